/*
 * Builds a form group whose only child is a standard button field; the name-array constructor
 * creates it, and the single-name constructor reaches it by chaining.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid9__gaatil : Group
{
  public Group__BPRINPUT__sid9__gaatil()
  {
  }

  public Group__BPRINPUT__sid9__gaatil(Form formRoot, Section parent, string name, int nodeNo)
    : this( formRoot, parent, (string[]) null, nodeNo )
  {
    // The chained call passed null names to the base, so the single name is stored afterwards as a
    // one-element array.
    this.name = new string[] { name };
  }

  public Group__BPRINPUT__sid9__gaatil(Form formRoot, Section parent, string[] names, int nodeNo)
    : base( formRoot, parent, names, nodeNo )
  {
    #region sub-nodes

    subNode = new Section[ 1 ];

    // subnode 0: LandaRio.Delf.Base.Field : StandardButton
    subNode[0] = new Field__StandardButton( formRoot, this, Cache.c1.f361, 4696 );

    #endregion
  }
}
