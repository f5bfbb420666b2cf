// Stand-in for DevExpress.XtraEditors.DXErrorProvider: validation rules checked by a provider that marks invalid editors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }
    public enum ConditionOperator { None, Equals, NotEquals, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, BeginsWith, EndsWith, Contains, NotContains, Like, NotLike, IsBlank, IsNotBlank, AnyOf, NotAnyOf }
    public enum ValidationMode { Auto, Manual }

    public abstract class ValidationRuleBase
    {
        public string ErrorText { get; set; } = "";
        public ErrorType ErrorType { get; set; } = ErrorType.Default;
        public abstract bool Validate(Control control, object value);
    }

    public abstract class ValidationRule : ValidationRuleBase { }

    public class ConditionValidationRule : ValidationRule
    {
        public ConditionValidationRule() { }
        public ConditionValidationRule(string name, ConditionOperator conditionOperator) { ConditionOperator = conditionOperator; }
        public ConditionValidationRule(string name, ConditionOperator conditionOperator, object value1) : this(name, conditionOperator) { Value1 = value1; }
        public ConditionValidationRule(string name, ConditionOperator conditionOperator, object value1, object value2) : this(name, conditionOperator, value1) { Value2 = value2; }
        public ConditionOperator ConditionOperator { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public bool CaseSensitive { get; set; }
        public IList Values { get; } = new ArrayList();
        static bool Blank(object v) => v == null || v is DBNull || v is string s && s.Trim() == "";
        int Compare(object a, object b)
        {
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string) && !(a is DateTime))
                try { return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b)); } catch (Exception) { }
            if (a is IComparable c && b != null && a.GetType() == b.GetType()) return c.CompareTo(b);
            return string.Compare(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture), !CaseSensitive, CultureInfo.CurrentCulture);
        }
        bool Eq(object a, object b) => Blank(a) ? Blank(b) : !Blank(b) && Compare(a, b) == 0;
        public override bool Validate(Control control, object value)
        {
            string s = Convert.ToString(value, CultureInfo.CurrentCulture) ?? "", v1 = Convert.ToString(Value1, CultureInfo.CurrentCulture) ?? "";
            var cmp = CaseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase;
            switch (ConditionOperator)
            {
                case ConditionOperator.IsBlank: return Blank(value);
                case ConditionOperator.IsNotBlank: return !Blank(value);
                case ConditionOperator.Equals: return Eq(value, Value1);
                case ConditionOperator.NotEquals: return !Eq(value, Value1);
                case ConditionOperator.Less: return !Blank(value) && Compare(value, Value1) < 0;
                case ConditionOperator.Greater: return !Blank(value) && Compare(value, Value1) > 0;
                case ConditionOperator.LessOrEqual: return !Blank(value) && Compare(value, Value1) <= 0;
                case ConditionOperator.GreaterOrEqual: return !Blank(value) && Compare(value, Value1) >= 0;
                case ConditionOperator.Between: return !Blank(value) && Compare(value, Value1) >= 0 && Compare(value, Value2) <= 0;
                case ConditionOperator.NotBetween: return Blank(value) || Compare(value, Value1) < 0 || Compare(value, Value2) > 0;
                case ConditionOperator.BeginsWith: return s.StartsWith(v1, cmp);
                case ConditionOperator.EndsWith: return s.EndsWith(v1, cmp);
                case ConditionOperator.Contains: return s.IndexOf(v1, cmp) >= 0;
                case ConditionOperator.NotContains: return s.IndexOf(v1, cmp) < 0;
                case ConditionOperator.AnyOf: foreach (var x in Values) if (Eq(value, x)) return true; return false;
                case ConditionOperator.NotAnyOf: foreach (var x in Values) if (Eq(value, x)) return false; return true;
                default: return true;
            }
        }
    }

    public class ValidationFailedEventArgs : EventArgs
    {
        public ValidationFailedEventArgs(Control control, string errorText, ErrorType errorType) { InvalidControl = control; ErrorText = errorText; ErrorType = errorType; }
        public Control InvalidControl { get; }
        public string ErrorText { get; set; }
        public ErrorType ErrorType { get; set; }
    }
    public delegate void ValidationFailedEventHandler(object sender, ValidationFailedEventArgs e);
    public class ValidationSucceededEventArgs : EventArgs { public ValidationSucceededEventArgs(Control c) { ValidatedControl = c; } public Control ValidatedControl { get; } }
    public delegate void ValidationSucceededEventHandler(object sender, ValidationSucceededEventArgs e);

    public class DXErrorProvider : Component
    {
        readonly ErrorProvider provider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        readonly Dictionary<Control, KeyValuePair<string, ErrorType>> errors = new Dictionary<Control, KeyValuePair<string, ErrorType>>();
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container?.Add(this); }
        public DXErrorProvider(ContainerControl parentControl) { ContainerControl = parentControl; }
        public ContainerControl ContainerControl { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public bool HasErrors { get { foreach (var e in errors.Values) if (e.Value == ErrorType.Critical || e.Value == ErrorType.Default) return true; return false; } }
        public bool HasErrorsOfType(ErrorType t) { foreach (var e in errors.Values) if (e.Value == t) return true; return false; }
        public void SetError(Control control, string errorText) => SetError(control, errorText, ErrorType.Default);
        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            if (string.IsNullOrEmpty(errorText) || errorType == ErrorType.None) errors.Remove(control); else errors[control] = new KeyValuePair<string, ErrorType>(errorText, errorType);
            provider.SetError(control, errorText ?? "");
            if (control is BaseEdit b) b.ErrorText = errorText;
        }
        public string GetError(Control control) => errors.TryGetValue(control, out var e) ? e.Key : "";
        public ErrorType GetErrorType(Control control) => errors.TryGetValue(control, out var e) ? e.Value : ErrorType.None;
        public void ClearErrors() { foreach (var c in new List<Control>(errors.Keys)) SetError(c, null); }
        protected override void Dispose(bool disposing) { if (disposing) provider.Dispose(); base.Dispose(disposing); }
    }

    public class DXValidationProvider : Component
    {
        readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
        readonly DXErrorProvider errors = new DXErrorProvider();
        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) { container?.Add(this); }
        public ValidationMode ValidationMode { get; set; }
        public bool ValidateHiddenControls { get; set; } = true;
        public ContainerControl Owner { get; set; }
        public event ValidationFailedEventHandler ValidationFailed;
        public event ValidationSucceededEventHandler ValidationSucceeded;
        public void SetValidationRule(Control control, ValidationRuleBase rule)
        {
            if (control == null) return;
            if (rule == null) { rules.Remove(control); RemoveControlError(control); return; }
            if (!rules.ContainsKey(control)) control.Validating += (s, e) => { if (ValidationMode == ValidationMode.Auto && rules.ContainsKey(control)) Validate(control); };
            rules[control] = rule;
        }
        public ValidationRuleBase GetValidationRule(Control control) => rules.TryGetValue(control, out var r) ? r : null;
        public bool Validate()
        {
            bool ok = true;
            foreach (var c in new List<Control>(rules.Keys)) if (ValidateHiddenControls || c.Visible) ok &= Validate(c);
            return ok;
        }
        public bool Validate(Control control)
        {
            if (!rules.TryGetValue(control, out var rule)) return true;
            object v = control is BaseEdit b ? b.EditValue : control.Text;
            if (rule.Validate(control, v)) { errors.SetError(control, null); ValidationSucceeded?.Invoke(this, new ValidationSucceededEventArgs(control)); return true; }
            var e = new ValidationFailedEventArgs(control, string.IsNullOrEmpty(rule.ErrorText) ? "Invalid value" : rule.ErrorText, rule.ErrorType);
            ValidationFailed?.Invoke(this, e);
            errors.SetError(control, e.ErrorText, e.ErrorType);
            return false;
        }
        public IList<Control> GetInvalidControls() { var l = new List<Control>(); foreach (var c in rules.Keys) if (errors.GetError(c) != "") l.Add(c); return l; }
        public void RemoveControlError(Control control) => errors.SetError(control, null);
        public bool ValidateControl(Control control) => Validate(control);
    }
}
