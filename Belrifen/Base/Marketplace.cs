/*
 * Marketplaces cast to int for native calls: US 0, UK 1, Any 2, None 3.
 */
namespace Belrifen.Base {

public enum Marketplace {
  US,
  UK,
  Any,
  None
}

}
