/*
 * Product catalogs; members take implicit values from zero upward, Books being 0 and Other 22.
 */
namespace Belrifen.Base {

public enum Catalog {
  Books,
  Music,
  Videos,
  DVD,
  VideoGames,
  Software,
  Electronics,
  PersonalComputer,
  Photography,
  Toys,
  Baby,
  Home,
  Kitchen,
  Tools,
  Automotive,
  MusicalInstruments,
  Office,
  Sports,
  Watches,
  PetSupplies,
  Beauty,
  Grocery,
  Other
}

}
