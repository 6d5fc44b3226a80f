/*
 * Lookup sources with implicit values: Online 0, LocalDatabase 1.
 */
namespace Belrifen.Base {

public enum ItemLookupSource {
  Online,
  LocalDatabase
}

}
