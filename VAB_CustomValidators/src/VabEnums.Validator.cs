namespace VAB_CustomValidators {

	/// <summary/>
	public enum EnumCheckValueKind : int {

		/// <summary>Значение не проверяется</summary>
		Значение_не_проверяется = 0,

		/// <summary>Должно совпадать с указанным</summary>
		Должно_совпадать_с_указанным = 1,

		/// <summary>Должно быть пустым</summary>
		Должно_быть_пустым = 2,

		/// <summary>Должно быть заполнено</summary>
		Должно_быть_заполнено = 3,

		/// <summary>Шаблон Regex</summary>
		Шаблон_Regex = 4,

	} // EnumCheckValueKind

	/// <summary/>
	public enum FunctionList : int {

		/// <summary>Чистая функция: всегда False</summary>
		Чистая_функция_всегда_False = 0,

		/// <summary>Тестовая функция для отладки</summary>
		Тестовая_функция_для_отладки = 1,

		/// <summary>Коллекция не имеет элементов</summary>
		Коллекция_не_имеет_элементов = 2,

		/// <summary>Заполнение поля в одном из документов</summary>
		Заполнение_поля_в_одном_из_документов = 3,

		/// <summary>Проверка ПоШаблону Regex D44 Mask</summary>
		Проверка_ПоШаблону_Regex_D44_Mask = 4,

		/// <summary>Заполнение нескольких полей в нескольких документах</summary>
		Заполнение_нескольких_полей_в_нескольких_документах = 5,

	} // FunctionList

} // VAB_CustomValidators
