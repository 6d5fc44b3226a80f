/*
 * Offer filters with implicit values: None 0, New 1, Used 2, Collectible 3.
 */
namespace Belrifen.Base {

public enum OfferFilter {
  None,
  New,
  Used,
  Collectible
}

}
