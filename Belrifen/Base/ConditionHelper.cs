/*
 * Turns a Condition into text by passing its int value to native code.
 */
namespace Belrifen.Base {

public class ConditionHelper {
  public static string stringFromCondition(Condition condition) {
    return BelrifenBasePINVOKE.ConditionHelper_stringFromCondition((int)condition);
  }
}

}
