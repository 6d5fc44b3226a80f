/*
 * Price display choices with implicit values: Listed 0, Landed 1.
 */
namespace Belrifen.Base {

public enum PriceDisplayType {
  Listed,
  Landed
}

}
