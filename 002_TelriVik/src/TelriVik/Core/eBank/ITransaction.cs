using System;

namespace TelriVik.Core.eBank
{
	/// <summary>
	/// Transakcja odczytana z wyciagu bankowego.
	/// </summary>
	public interface ITransaction
	{
		int TransactionId { get; }
		int TransactionAccountId { get; }
		string TransactionRefNumber { get; }
		DateTime TransactionOperationDate { get; }
		DateTime TransactionBookingDate { get; }
		decimal TransactionAmount { get; }
		decimal TransactionBalance { get; }
		int? TransactionGroupId { get; }
		string TransactionGroupName { get; set; }
		string TransactionType { get; }
		string TransactionDescription { get; }
		string TransactionNote { get; set; }
	}
}
