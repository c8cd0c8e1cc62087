/*
 * Declares an amount field with only a value child at nodeNo+1 and no doMsg child; buildRef just
 * delegates to the base initSubNodeHashShortCut.
 */
using LandaRio.Delf.Base;

public class Field__VillkoradAmountUtanMeddelande: Field {
  public Field__VillkoradAmountUtanMeddelande(){
  }
  public Field__VillkoradAmountUtanMeddelande(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    Section[] sl = new Section[]{new Attr(formRoot, this, "value", nodeNo+1, Type.typeAmount)}; 
    subNode = sl;
  }
  public override void buildRef() {
    base.initSubNodeHashShortCut();
  }
}
