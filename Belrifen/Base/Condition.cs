/*
 * Item conditions; Offer and ConditionHelper pass them to native code as ints, so None is 0
 * through Acceptable 5.
 */
namespace Belrifen.Base {

public enum Condition {
  None,
  New,
  LikeNew,
  VeryGood,
  Good,
  Acceptable
}

}
