/*
 * Trigger outcomes with implicit values: Reject 0, Accept 1.
 */
namespace Belrifen.Base {

public enum TriggerResultStatus {
  Reject,
  Accept
}

}
