namespace Belrifen.Base {

public enum TriggerResultStatus {
}

}
