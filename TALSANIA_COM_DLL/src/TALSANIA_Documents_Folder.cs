using System;
using System.Text.RegularExpressions;
using VAB_CustomValidators;

namespace TALSANIA_COM_DLL
{
	/// <summary>
	/// Комплект документов для проверки: последний документ каждого вида и массивы всех документов вида.
	/// </summary>
	public class TALSANIA_Documents_Folder : IEvalPredicateExecutor
	{
		public object ESADout_CU { get; set; }
		public object DTSout_CU { get; set; }
		public object Inventory { get; set; }
		public object Contract { get; set; }
		public object SupplementaryContract { get; set; }
		public object Invoice { get; set; }
		public object[] ContractArray { get; set; }
		public object[] SupplementaryContractArray { get; set; }
		public object[] InvoiceArray { get; set; }

		/// <summary>
		/// Условие применения проверки: "путь.к.полю" - поле заполнено; "путь.к.полю = 'значение'" - поле равно значению.
		/// Путь, которого нет в комплекте, даёт ложь.
		/// </summary>
		public bool EvalPredicate(string expression)
		{
			Match m = Regex.Match(expression, @"^\s*([\w.]+)\s*(?:=\s*'([^']*)'\s*)?$");
			if (!m.Success)
				throw new FormatException("условие не распознано: " + expression);
			object value;
			try { value = this.FollowPropertyPath(m.Groups[1].Value); }
			catch (NullReferenceException) { return false; }
			string text = value == null ? null : value.ToString();
			return m.Groups[2].Success ? text == m.Groups[2].Value : !string.IsNullOrEmpty(text);
		}
	}
}
