namespace TALSANIA_COM_DLL
{
	/// <summary>
	/// Комплект документов для проверки: последний документ каждого вида и массивы всех документов вида.
	/// </summary>
	public class TALSANIA_Documents_Folder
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
	}
}
