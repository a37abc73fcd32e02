namespace VAB_CustomValidators.Helpers {

	/// <summary>Раздел</summary>
	public enum MSectionEnum : int {

		/// <summary>Определить автоматически</summary>
		Определить_автоматически = 0,

		/// <summary>Не определено</summary>
		Не_определено = -1,

		/// <summary>Таможенные документы</summary>
		Таможенные_документы = 1,

		/// <summary>Коммерческие документы</summary>
		Коммерческие_документы = 2,

		/// <summary>Междокументный контроль</summary>
		Междокументный_контроль = 3,

		/// <summary>Условия применения</summary>
		Условия_применения = 5,

	} // MSectionEnum

} // VAB_CustomValidators/Helpers
