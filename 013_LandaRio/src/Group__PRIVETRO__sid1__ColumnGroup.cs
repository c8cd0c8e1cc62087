/*
 * Defines a group of five boolean fields, Column1 to Column5, at the odd nodes 49 to 57. In
 * buildRef it configures the even-numbered attribute just above each field node, giving it the
 * constant expression 0 and a single observer in a higher-numbered attribute block.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__ColumnGroup : Group {

  public Group__PRIVETRO__sid1__ColumnGroup () { }

  public Group__PRIVETRO__sid1__ColumnGroup (Form formRoot, Section parent, string name, int nodeNo) :
         this (formRoot, parent, (string []) null, nodeNo) {
    this.name = new string [] { name };
  }

  public Group__PRIVETRO__sid1__ColumnGroup (Form formRoot, Section parent,
                          string [] names, int nodeNo) :
         base (formRoot, parent, names, nodeNo) {
    // Each field gets a three-part name array whose last entry is empty, e.g. { "F10", "Column1",
    // "" } for node 49.
    subNode = new Section [] {
      new Field__StandardBoolean
             (formRoot, this, new string [] { "F10", "Column1", "" }, 49),
      new Field__StandardBoolean
             (formRoot, this, new string [] { "F11", "Column2", "" }, 51),
      new Field__StandardBoolean
             (formRoot, this, new string [] { "F12", "Column3", "" }, 53),
      new Field__StandardBoolean
             (formRoot, this, new string [] { "F13", "Column4", "" }, 55),
      new Field__StandardBoolean
             (formRoot, this, new string [] { "F14", "Column5", "" }, 57)
    };
  }

  override public void buildRef () {
    Attr    [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) base.buildRef (); // To ensure idempotency.
    for (int i = 0; i < subNode.Length; i++) subNode [i].buildRef ();
    // Attribute n+1 next to the field at node n gets expression 0 and the observer 1060 + 5·k,
    // where k counts columns from 0. Column3 at node 53 (k = 2) thus pairs attr[54] with
    // attr[1070].
    attr [50].setExpr (0);
    attr [50].setObserver (new AttrRef [] { attr [1060] });
    attr [52].setExpr (0);
    attr [52].setObserver (new AttrRef [] { attr [1065] });
    attr [54].setExpr (0);
    attr [54].setObserver (new AttrRef [] { attr [1070] });
    attr [56].setExpr (0);
    attr [56].setObserver (new AttrRef [] { attr [1075] });
    attr [58].setExpr (0);
    attr [58].setObserver (new AttrRef [] { attr [1080] });
  }
}
