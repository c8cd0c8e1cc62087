/*
 * Defines a second Endless section with the same fourteen-child layout as the section built at
 * nodes 247–269: four control attributes, one string field, eight currency fields and one amount
 * field, here numbered 272–294. buildRef must follow construction, because it addresses
 * formRoot.attr and formRoot.node with fixed numbers matching those node numbers. Unlike that
 * section, each currency attribute here registers a single AttrRef observer.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRPANTEBREVE__sid1__Endless6: LandaRio.Delf.Base.Endless
{
  public Endless__BPRPANTEBREVE__sid1__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, new string[]{name}, nodeNo)
  {
  }
  
  /// <summary>
  /// Every child is given this section as its parent, and the numbers passed in must agree with the
  /// indices buildRef uses.
  /// </summary>
  public Endless__BPRPANTEBREVE__sid1__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)

  {

    // buildRef and reEvalOneRow depend on RowCount staying at index 0 and the other control
    // attributes at indices 1–3.
    subNode = new LandaRio.Delf.Base.Section[14];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 272, Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 273, Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 274, Type.typeInt, Int32.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 275, Type.typeInt);
    // Each field takes a node number n (276, 278, … 294), and its settings are applied later
    // through attr[n+1]; for example, field 278 is configured via attr[279].
    subNode[4] = new Field__StandardString(formRoot, this, new string[]{ "F146", "TekstKap_1", ""}, 276);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{ "F147", "ReaKursreg_1", ""}, 278);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{ "F148", "ReaKursregSidsteAar_1", ""}, 280);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{ "F149", "UreaKursreg_1", ""}, 282);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{ "F150", "UreaKursregSidsteAar_1", ""}, 284);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{ "F151", "SkpKursavance_1", ""}, 286);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{ "F152", "SkpKursavanceSidsteAar_1", ""}, 288);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{ "F153", "PantebrevePriv_1", ""}, 290);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{ "F154", "PantebrevePrivSidsteAar_1", ""}, 292);
    subNode[13] = new Field__StandardAmount(formRoot, this, new string[]{ "F155", "RaekkeNrKap_1", ""}, 294);
  }
  
  /// <summary>
  /// Children resolve their references before this method sets the control flags, defaults,
  /// decimals and observers that sit on top of them.
  /// </summary>
  public override void buildRef()
  {
    
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    
    initSubNodeHash();
    // A second call skips base.buildRef but still rebuilds every child.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i=0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    
	((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;

  // These expressions mirror the constructor defaults of 1, 1, Int32.MaxValue and nothing.
  attr[272].setExpr(1);
  // All the attributes in this section share node 271 as their EndlessParent.
  attr[272].EndlessParent = (Endless) formRoot.node[271];

  attr[273].setExpr(1);
  attr[273].EndlessParent = (Endless) formRoot.node[271];

  attr[274].setExpr(Int32.MaxValue);
  attr[274].EndlessParent = (Endless) formRoot.node[271];

  attr[275].setExpr(ValueNothing.valueNothing);
  attr[275].EndlessParent = (Endless) formRoot.node[271];

  attr[277].setExpr(ValueNothing.valueNothing);
  attr[277].EndlessParent = (Endless) formRoot.node[271];

  attr[279].setExpr(ValueNothing.valueNothing);
  attr[279].EndlessParent = (Endless) formRoot.node[271];
  attr[279].Decimals = 0;
  // Here the observer is the attribute at the given index cast to AttrRef; the cast throws
  // InvalidCastException if that entry is not an AttrRef.
  attr[279].setObserver((AttrRef)attr[361]);

  attr[281].setExpr(ValueNothing.valueNothing);
  attr[281].EndlessParent = (Endless) formRoot.node[271];
  attr[281].Decimals = 0;
  attr[281].setObserver((AttrRef)attr[363]);

  attr[283].setExpr(ValueNothing.valueNothing);
  attr[283].EndlessParent = (Endless) formRoot.node[271];
  attr[283].Decimals = 0;
  attr[283].setObserver((AttrRef)attr[377]);

  attr[285].setExpr(ValueNothing.valueNothing);
  attr[285].EndlessParent = (Endless) formRoot.node[271];
  attr[285].Decimals = 0;
  attr[285].setObserver((AttrRef)attr[375]);

  attr[287].setExpr(ValueNothing.valueNothing);
  attr[287].EndlessParent = (Endless) formRoot.node[271];
  attr[287].Decimals = 0;
  attr[287].setObserver((AttrRef)attr[367]);

  attr[289].setExpr(ValueNothing.valueNothing);
  attr[289].EndlessParent = (Endless) formRoot.node[271];
  attr[289].Decimals = 0;
  attr[289].setObserver((AttrRef)attr[371]);

  attr[291].setExpr(ValueNothing.valueNothing);
  attr[291].EndlessParent = (Endless) formRoot.node[271];
  attr[291].Decimals = 0;
  attr[291].setObserver((AttrRef)attr[369]);

  attr[293].setExpr(ValueNothing.valueNothing);
  attr[293].EndlessParent = (Endless) formRoot.node[271];
  attr[293].Decimals = 0;
  attr[293].setObserver((AttrRef)attr[373]);

  // This works like the counter in the other section: its own value, passed through
  // ExprMakeDefined, plus integer 1.
  attr[295].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[295], true)), ValueInt.valueInt1));
  attr[295].EndlessParent = (Endless) formRoot.node[271];
  attr[295].setObserver(new EndlessInfo(attr[295], 3));

    
  }
  
  /// <summary>
  /// Forwards env to the RowCount attribute's observers, which is the only re-evaluation step this
  /// method takes.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    
  }
}
