/*
 * Declares two contracts: one runs a script against an object, another evaluates a string
 * expression to bool.
 */
namespace VAB_CustomValidators {
	/// <summary/>
	public interface ICodeExecuteValidator {
		ResultOfCallScript CallScript(object objectToExecuteOn);
	}

	/// <summary/>
	public interface IEvalPredicateExecutor {
		bool EvalPredicate(string expression);
	}

} // VAB_CustomValidators
