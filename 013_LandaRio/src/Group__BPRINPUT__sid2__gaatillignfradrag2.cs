/*
 * Defines a form group that holds one standard button field and, when its references are built,
 * attaches a "Button" event handler that calls the external function "GotoPageChangeCurrField".
 * Construction fills the child list. buildRef then runs the base step once, builds each child's
 * references, installs the handler and sets attribute 575 on the form root to the nothing value.
 */
using System;

public class Group__BPRINPUT__sid2__gaatillignfradrag2 : LandaRio.Delf.Base.Group {
  public Group__BPRINPUT__sid2__gaatillignfradrag2() {
  }
  /// <summary>
  /// Chains to the names constructor with a null array, so the base constructor receives no names;
  /// the single name is wrapped in a one-element array only afterwards.
  /// </summary>
  public Group__BPRINPUT__sid2__gaatillignfradrag2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] tmp = {
                       name
       };
    this.name = tmp;
  }
  /// <summary>
  /// The child list always holds exactly one button field, parented to this group with node number
  /// 574.
  /// </summary>
  public Group__BPRINPUT__sid2__gaatillignfradrag2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[] {
                                                      new Field__StandardButton(formRoot, this, Cache.c1.f145, 574)
       };
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // Runs the base step only while buildRef_hasBeenCalled is false, so repeated calls skip it
    // while still rebuilding children and the handler.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children build their references after this group's base step and before the handler is
    // installed.
    for (int j = 0; j < subNode.Length; ++j) {
      subNode[j].buildRef();
    }
    // Each call replaces the whole handler array; the external call is typed bool and takes five
    // argument expressions, including two copies of ValueInt.valueInt1.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
                                                                new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                                                                                                                                                                new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                                                                                                                                                                                                                                         Cache.c1.s67,
                                                                                                                                                                                                                                                                         LandaRio.Delf.Base.ValueInt.valueInt1,
                                                                                                                                                                                                                                                                         LandaRio.Delf.Base.ValueInt.valueInt1,
                                                                                                                                                                                                                                                                         Cache.c12.i5776,
                                                                                                                                                                                                                                                                         Cache.c12.i5588
      }, Cache.c1.ta70)
    })
    };
    // Uses the attr alias taken from formRoot, so this changes the form root's shared attribute
    // table.
    attr[575].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
