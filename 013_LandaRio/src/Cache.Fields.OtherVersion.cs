/*
 * Exposes one static NonlocalConstants instance, c1, which Form__B2707 reads its constants from.
 */
using DI = LandaRio.Delf.Interface;
using DB = LandaRio.Delf.Base;

class Cache {
  public static NonlocalConstants c1 = new NonlocalConstants();
}
