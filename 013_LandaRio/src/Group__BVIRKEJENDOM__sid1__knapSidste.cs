/*
 * Builds a group holding one standard button named by an inline name array. Its "Button" event
 * runs the shared action array Cache.c2.ea576, which is also the fallback branch in knapSlet and
 * knapTilbage.
 */
using LandaRio.Delf.Base;

public class Group__BVIRKEJENDOM__sid1__knapSidste : Group {
  public Group__BVIRKEJENDOM__sid1__knapSidste() {}
  public Group__BVIRKEJENDOM__sid1__knapSidste(Form formRoot, Section parent, string name, int nodeNo) :
          this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BVIRKEJENDOM__sid1__knapSidste(Form formRoot, Section parent, string[] names, int nodeNo) :
          base(formRoot, parent, names, nodeNo) {
    subNode    = new Section[1];
    // The button uses node number 88.
    subNode[0] = new Field__StandardButton(formRoot, this, new string[] {
      "F94", "SidsteKnap", "" }, 88);
  }
  public override void buildRef() {
    Attr[]    a = formRoot.attr;
    Section[] n = formRoot.node;
    // Hash initialisation comes first, and the base build runs once.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0 ; i < subNode.Length ; i++)
      subNode[i].buildRef();
    // The handler reuses the cached action array rather than building its own.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, Cache.c2.ea576)
    };
    // a[89] is cleared to nothing after wiring.
    a[89].setExpr(ValueNothing.valueNothing);
  }
}
