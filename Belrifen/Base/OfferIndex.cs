/*
 * Declares no named members, so its only predefined value is the default zero.
 */
namespace Belrifen.Base {

public enum OfferIndex {
}

}
