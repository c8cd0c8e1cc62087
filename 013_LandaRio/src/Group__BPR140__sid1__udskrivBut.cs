using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
//PROTECTED REGION ID(BPR140_Utb kobl egne konti i kolonner_sid1_IMPORT_Group) ENABLED START
//PROTECTED REGION END

public class Group__BPR140__sid1__udskrivBut : Group {
  //PROTECTED REGION ID(BPR140_Utb kobl egne konti i kolonner_sid1_SCOPEIMPORT_Group) ENABLED START
  //PROTECTED REGION END
  
  //PROTECTED REGION ID(BPR140_Utb kobl egne konti i kolonner_sid1_CLASS_Group) ENABLED START
  //PROTECTED REGION END

  /* sid1.Group_24056_2036378079 */
  /* Line BPR140.mep:97 Column 3 */

  
  public Group__BPR140__sid1__udskrivBut() {
    //PROTECTED REGION ID(BPR140_Utb kobl egne konti i kolonner_sid1_CONSTRUCT_Group) ENABLED START
    //PROTECTED REGION END
  }
  
  public Group__BPR140__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
  }
  
  public Group__BPR140__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0]
      = new Attr(formRoot, this, "Test", 100, Type.typeBool/* Type Bool */);
    subNode[1] 
      = new Field__StandardButton(formRoot, this, Cache.c1.f149, 101);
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
    // Print sends the fixed note key and attrs[9] to PrintNoteLines. Only the boolean result is
    // kept in Test, which starts as nothing.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attrs[100], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] { Cache.c5.s2451 /* "EverOrdreConnectedAccounts" */, new VariableAttr(attrs[9]) }, Cache.c3.ta1041/* tag336-unzippedtree */), false) } /* PrintNoteLines.Test */) /* Button */ }; 
    attrs[100]/*Attr Test*/.setExpr(ValueNothing.valueNothing); /* Test */
    attrs[102]/*Attr TestPrintArguments*/.setExpr(ValueNothing.valueNothing); /* TestPrintArguments */
  }
}
