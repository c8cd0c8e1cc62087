using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
//PROTECTED REGION ID(BPR140_Utb kobl egne konti i kolonner_sid1_IMPORT_Group) ENABLED START
//PROTECTED REGION END

public class Group__BPR140__sid1__VelraRo : Group {
  //PROTECTED REGION ID(BPR140_Utb kobl egne konti i kolonner_sid1_SCOPEIMPORT_Group) ENABLED START
  //PROTECTED REGION END
  
  //PROTECTED REGION ID(BPR140_Utb kobl egne konti i kolonner_sid1_CLASS_Group) ENABLED START
  //PROTECTED REGION END

  /* sid1.Group_1018_360631571 */
  /* Line BPR140.mep:88 Column 3 */

  
  public Group__BPR140__sid1__VelraRo() {
    //PROTECTED REGION ID(BPR140_Utb kobl egne konti i kolonner_sid1_CONSTRUCT_Group) ENABLED START
    //PROTECTED REGION END
  }
  
  public Group__BPR140__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
  }
  
  public Group__BPR140__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Node numbers 90 and 97 place these children in the form's shared node table; changing them
    // breaks lookups by index.
    subNode = new Section[2];
    subNode[0]
      = new Endless__BPR140__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90);
    subNode[1] 
      = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97);
  }
  
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { 
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef(); 
    }
    // The button replaces attrs[17] with the string returned by the external connect call, which
    // is given the current value.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attrs[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110/* Type OneValueString */, new Expr[] { new VariableAttr(attrs[17]) }, Cache.c3.ta1038/* tag091-unzippedtree */), false) } /* BKConnectToAccountRowManager */) /* Button */ }; 
    attrs[98]/*Attr ConnectToAccountRowManager*/.setExpr(ValueNothing.valueNothing); /* ConnectToAccountRowManager */
  }
}
