/*
 * Holds one bank transaction and computes a SHA-1 fingerprint for any ITransaction. Core fields
 * are fixed by the constructors and read-only, except group name and note; the CSV-region
 * properties start null and are set by callers. GetTransactionHash concatenates tagged fields with
 * an account id, hashes the UTF-8 bytes with one shared SHA1Managed and returns 40 uppercase hex
 * characters.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace TelriVik.Core.eBank
{
	public class TransactionBase : ITransaction
	{
		private int _transactionId;
		private int _accountId;
		private string _referenceNumber;
		private DateTime _operationDate;
		private DateTime _bookingDate;
		private decimal _amount;
		private decimal _balance;
		private int? _groupId;
		private string _groupName;
		private string _type;
		private string _description;
		private string _note;
		private string _company;
		private string _account;
		private string _operation;
		private string _desc;
		private object _lp;
		private object _key;

		/// <summary>
		/// Short form: group id, group name and note are passed on as null.
		/// </summary>
		public TransactionBase(string transactionRefNumber, DateTime transactionOperationDate,
						DateTime transactionBookingDate, decimal transactionAmount, decimal transactionBalance,
						string transactionType, string transactionDescription)
			: this(transactionRefNumber, transactionOperationDate, transactionBookingDate, transactionAmount,
					transactionBalance, transactionType, transactionDescription, null, null, null) { }

		public TransactionBase(string transactionRefNumber, DateTime transactionOperationDate,
						DateTime transactionBookingDate, decimal transactionAmount, decimal transactionBalance,
						string transactionType, string transactionDescription, int? transactionGroupId, string transactionGroupName, string transactionNote)
		{
			// Id and account id start at 0 and no member of this class changes them.
			_transactionId = 0;
			_accountId = 0;
			_referenceNumber = transactionRefNumber;
			_operationDate = transactionOperationDate;
			_bookingDate = transactionBookingDate;
			_amount = transactionAmount;
			_balance = transactionBalance;
			_groupId = transactionGroupId;
			_groupName = transactionGroupName;
			_type = transactionType;
			_description = transactionDescription;
			_note = transactionNote;

			_company = null;
			_account = null;
			_operation = null;
			_desc = null;
			_lp = null;
			_key = null;
		}

		public int TransactionId
		{
			get { return _transactionId; }
		}

		public int TransactionAccountId
		{
			get { return _accountId; }
		}

		public string TransactionRefNumber
		{
			get { return _referenceNumber; }
		}

		public DateTime TransactionOperationDate
		{
			get { return _operationDate; }
		}

		public DateTime TransactionBookingDate
		{
			get { return _bookingDate; }
		}

		public decimal TransactionAmount
		{
			get { return _amount; }
		}

		public decimal TransactionBalance
		{
			get { return _balance; }
		}

		public int? TransactionGroupId
		{
			get { return _groupId; }
		}

		/// <summary>
		/// Group name feeds the hash, so setting it after construction changes what
		/// GetTransactionHash returns.
		/// </summary>
		public string TransactionGroupName
		{
			get { return _groupName; }
			set { _groupName = value; }
		}

		public string TransactionType
		{
			get { return _type; }
		}

		public string TransactionDescription
		{
			get { return _description; }
		}

		public string TransactionNote
		{
			get { return _note; }
			set { _note = value; }
		}

		#region CSV Properties

		public string Company
		{
			get { return _company; }
			set { _company = value; }
		}

		public string Account
		{
			get { return _account; }
			set { _account = value; }
		}

		public string Operation
		{
			get { return _operation; }
			set { _operation = value; }
		}

		public string Description
		{
			get { return _desc; }
			set { _desc = value; }
		}

		public object Payload
		{
			get { return _lp; }
			set { _lp = value; }
		}

		public object Key
		{
			get { return _key; }
			set { _key = value; }
		}

		#endregion

		/// <summary>
		/// Shared by every call; ComputeHash on it runs only inside the lock below.
		/// </summary>
		private static readonly SHA1Managed HashBuilder = new SHA1Managed();

		public static string GetTransactionHash(int accountId, ITransaction transaction)
		{
			const int hashLength = 40; // SHA1 output length
			const int precision = 2;
			// The reference number leads untagged and each later field is prefixed by a tag (od,
			// gn, td, tt, am, ba, aid); booking date, note, group id and the CSV properties never
			// enter the input.
			var signBuilder = new StringBuilder(transaction.TransactionRefNumber);
			string hTmp;

			// generate transaction hash input string
			if (!string.IsNullOrEmpty(hTmp = transaction.TransactionOperationDate.ToString("yyyyMMdd")))
				signBuilder.Append("od").Append(hTmp);
			// Null or empty text fields and zero amounts add nothing, so a zero balance or an
			// empty type leaves no trace in the input.
			if (!string.IsNullOrEmpty(hTmp = transaction.TransactionGroupName))
				signBuilder.Append("gn").Append(hTmp);
			if (!string.IsNullOrEmpty(hTmp = transaction.TransactionDescription))
				signBuilder.Append("td").Append(hTmp);
			if (!string.IsNullOrEmpty(hTmp = transaction.TransactionType))
				signBuilder.Append("tt").Append(hTmp);
			// decimal.Round keeps the value's own scale up to two places: 10.5m appends am10.5,
			// 10.50m appends am10.50, and 10.505m rounds half to even, giving am10.50.
			if (transaction.TransactionAmount != 0m)
				signBuilder.Append("am").Append(decimal.Round(transaction.TransactionAmount, precision));
			if (transaction.TransactionBalance != 0m)
				signBuilder.Append("ba").Append(decimal.Round(transaction.TransactionBalance, precision));
			// The id comes from the argument, not the transaction, and is always appended, even
			// when 0.
			signBuilder.Append("aid").Append(accountId);

			string returl;
			// A hash object keeps internal state while hashing, so calls on the shared instance
			// must not overlap.
			lock (HashBuilder)
			{
				// SHA-1 yields 20 bytes; BitConverter prints them as dash-separated uppercase hex
				// pairs, and removing the dashes leaves 40 characters.
				returl = BitConverter.ToString(HashBuilder.ComputeHash(Encoding.UTF8.GetBytes(signBuilder.ToString()))).Replace("-", "");
			}

			if (returl.Length != hashLength)
				throw new InvalidOperationException(string.Format("Invalid transaction hash generated. Expected length {1}, got {2}. Hash: {0}",
								returl, hashLength, returl.Length));

			return returl;
		}
	}
}
