using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BCHECK__sid1__ABRA : Group {
  public Group__BCHECK__sid1__ABRA() {}
  public Group__BCHECK__sid1__ABRA(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] { name };
  }
  public Group__BCHECK__sid1__ABRA(Form formRoot, Section parent, String[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c3.f1485, 35, 0);
  }
  public override void buildRef() {
    // attr and node are local aliases for the form-wide tables; every index below (24, 36, 59, 62
    // and so on) points into these shared tables, so renumbering the form's attributes means
    // updating every group that reads them.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // The base setup runs only on the first call, but the sub-node hash is rebuilt and the child
    // buttons are rebuilt on every call, so buildRef can be called again without duplicating base
    // work.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are built before this group's handlers are set, so anything the handlers read from
    // child fields is already wired up when they are created.
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // The Button handler checks attr[24] first: if it is false a message box is shown and the page
    // does not change; only when it is true does GotoPage run, so the warning and the jump never
    // both happen.
    eventHandler = new EventHandler[] { 
        new EventHandler("Button", null, 0, new Expr[] {
        new ExprIf (new ExprNot(new VariableAttr(attr[24])), new ActionList(new Expr[] {  // BCHECKRECEPTPOST Visible
          new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s103, Cache.c1.s104 }, Cache.c1.ta29)
        }), new ActionList(new Expr[] {
          new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {  // BCHECKRESEARCH BCHECK
            Cache.c1.s105,ValueInt.valueInt1,ValueInt.valueInt1 }, Cache.c1.ta101)
      }))})};
    // attr[36] starts empty, and attr[37] turns true only once the attribute at (9, 8, 1) holds a
    // value, so the button stays disabled until that field is filled in.
    attr[36].setExpr(ValueNothing.valueNothing);  // BCHECK BCHECKReceptPost Post2
    attr[37].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(    // BCHECK BCHECKReceptPost Enabled
      new AttrRefWithIndex(9, 8, 1)))));  // BCHECKRESEARCH BCHECKHandUppg
  }
}
public class Group__BCHECK__sid1__DK : Group {
  public Group__BCHECK__sid1__DK() {}
  public Group__BCHECK__sid1__DK(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] { name };
  }
  public Group__BCHECK__sid1__DK(Form formRoot, Section parent, String[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c5.f2089, 39);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // Unlike the other groups, this button has no readiness check: every press calls
    // ShowDeklarationskontroll with the argument 1.
    eventHandler = new EventHandler[] { 
        new EventHandler("Button", null, 0, new Expr[] {
          new ExprExtFun("ShowDeklarationskontroll", Type.typeBool,  // BCHECKBTNBCHECKDRIVINGGUID2
          new Expr[] { ValueInt.valueInt1 }, Cache.c1.ta220)})};
    attr[40].setExpr(ValueNothing.valueNothing);  // BCHECKRESEARCH BCHECKHandUppg
  }
}
public class Group__BCHECK__sid1__ENIP : Group {
  public Group__BCHECK__sid1__ENIP() {}
  public Group__BCHECK__sid1__ENIP(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] { name };
  }
  public Group__BCHECK__sid1__ENIP(Form formRoot, Section parent, String[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c5.f2085, 42, 0);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // Same guard as the other action buttons: a false attr[24] shows the shared warning and blocks
    // navigation; otherwise the handler jumps to the page held in Cache.c12.s5517.
    eventHandler = new EventHandler[] { 
        new EventHandler("Button", null, 0, new Expr[] {
        new ExprIf (new ExprNot(new VariableAttr(attr[24])), new ActionList(new Expr[] {  // BCHECKRECEPTPOST Visible
          new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s103, Cache.c1.s104 }, Cache.c1.ta29) // BCHECKRECEPTPOST Reception er utfrden
        }), new ActionList(new Expr[] {
          new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {  // BCHECKRECEPTPOST BCHECKRECEPTPOST
            Cache.c12.s5517,ValueInt.valueInt1,ValueInt.valueInt1 }, Cache.c1.ta101)  // NEXTSTEPALCOVEN
      }))})};
    attr[43].setExpr(ValueNothing.valueNothing);  // BCHECK BCHECKDruk Post3
    // Enabled depends on the attribute at (150, 27, 1) being non-empty; ENRA reads the same
    // attribute, so both buttons become available together.
    attr[44].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(    // BCHECK BCHECKDruk Enabled
      new AttrRefWithIndex(150, 27, 1)))));  // BCHECKALCOVENDRIVERS HundenManifest
  }
}
public class Group__BCHECK__sid1__ENRA : Group {
  public Group__BCHECK__sid1__ENRA() {}
  public Group__BCHECK__sid1__ENRA(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] { name };
  }
  public Group__BCHECK__sid1__ENRA(Form formRoot, Section parent, String[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c3.f1486, 46, 0);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    eventHandler = new EventHandler[] { 
        new EventHandler("Button", null, 0, new Expr[] {
        new ExprIf (new ExprNot(new VariableAttr(attr[24])), new ActionList(new Expr[] {  // BCHECKRECEPTPOST Visible
          new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s103, Cache.c1.s104 }, Cache.c1.ta29) // BCHECKRECEPTPOST Reception er utfrden
        }), new ActionList(new Expr[] {
          new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {  // BCHECKRECEPTPOST BCHECKRECEPTPOST
            Cache.c12.s5518,ValueInt.valueInt1,ValueInt.valueInt1 }, Cache.c1.ta101)  // NEXTSTEPALCOVEN
      }))})};
    attr[47].setExpr(ValueNothing.valueNothing);  // BCHECK BCHECKReceptPost Post2
    attr[48].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(    // BCHECK BCHECKReceptPost Enabled
      new AttrRefWithIndex(150, 27, 1)))));  // BCHECKALCOVENDRIVERS HundenManifest
  }
}
public class Group__BCHECK__sid1__FA2 : Group {
  public Group__BCHECK__sid1__FA2() {}
  public Group__BCHECK__sid1__FA2(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] { name };
  }
  public Group__BCHECK__sid1__FA2(Form formRoot, Section parent, String[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c5.f2087, 50, 0);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // This button shares the attr[24] guard, but its warning text is Cache.c12.s5519 instead of
    // the shared s103, and on success it jumps to a different page, Cache.c4.s1966.
    eventHandler = new EventHandler[] { 
        new EventHandler("Button", null, 0, new Expr[] {
        new ExprIf (new ExprNot(new VariableAttr(attr[24])), new ActionList(new Expr[] {  // BCHECKRECEPTPOST Visible
          new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5519, Cache.c1.s104 }, Cache.c1.ta29) // BCHECKRECEPTPOST Det finns ingen drivkr i ambulansen. Du mste g tillbaka till SOS Alarm.
        }), new ActionList(new Expr[] {
          new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {  // BCHECKRECEPTPOST BCHECKUPPDRAG
            Cache.c4.s1966,ValueInt.valueInt1,ValueInt.valueInt1 }, Cache.c1.ta101)  // INGENKODFA2
      }))})};
    attr[51].setExpr(ValueNothing.valueNothing);  // BCHECK BCHECKSakLarm PostPATIENTINGETT
    // Enabled is an OR of two fields: the button becomes active once either (176, 26, 1) or (154,
    // 8, 1) holds a value, and it stays disabled only while both are empty.
    attr[52].setExpr(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr( // BCHECK BCHECKSakLarm Enabled
      new AttrRefWithIndex(176, 26, 1)))), new ExprNot(new ExprEmpty(  // BCHECKRESEARCH BCHECKAIR
      new VariableAttr(new AttrRefWithIndex(154, 8, 1)))))); // BCHECKALCOVENDRIVERS Sakomradet
  }
}
public class Group__BCHECK__sid1__HBIP : Group {
  public Group__BCHECK__sid1__HBIP() {}
  public Group__BCHECK__sid1__HBIP(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] { name };
  }
  public Group__BCHECK__sid1__HBIP(Form formRoot, Section parent, String[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c5.f2086, 54, 0);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    eventHandler = new EventHandler[] { 
        new EventHandler("Button", null, 0, new Expr[] {
        new ExprIf (new ExprNot(new VariableAttr(attr[24])), new ActionList(new Expr[] {  // BCHECKRECEPTPOST Visible
          new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s103, Cache.c1.s104 }, Cache.c1.ta29) // BCHECKRECEPTPOST Reception er utfrden
        }), new ActionList(new Expr[] {
          new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {  // BCHECKRECEPTPOST BCHECKRECEPTPOST
            Cache.c12.s5520,ValueInt.valueInt1,ValueInt.valueInt1 }, Cache.c1.ta101)  // NEXTSTEPALCOVEN
      }))})};
    attr[55].setExpr(ValueNothing.valueNothing);  // BCHECK BCHECKReceptPost Post4
    // Enabled here reads (197, 26, 1), not the (150, 27, 1) attribute used by ENIP and ENRA, so
    // this button unlocks on its own schedule.
    attr[56].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(    // BCHECK BCHECKReceptPost Enabled
      new AttrRefWithIndex(197, 26, 1)))));  // BCHECKALCOVENDRIVERS HundenInGestoppad
  }
}
public class Group__BCHECK__sid1__Klardatum : Group {
  public Group__BCHECK__sid1__Klardatum() {}
  public Group__BCHECK__sid1__Klardatum(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] { name };
  }
  public Group__BCHECK__sid1__Klardatum(Form formRoot, Section parent, String[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__ConditionalBoolean (formRoot, this, Cache.c5.f2092, 58);
    subNode[1] = new Field__StandardDate (formRoot, this, Cache.c1.f49, 61);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // Set takes one int; only the value equal to Cache.c4.i1554 stamps attr[62] with today's date,
    // and any other value leaves the date unchanged.
    eventHandler = new EventHandler[] { 
        new EventHandler("Set", new Type[]{ Type.typeInt }, 1, new Expr[] { // BCHECKFIELDBOOL Osted
        new ExprIf (new ExprEqqInt(new VariableLocal(0), Cache.c4.i1554),  // BCHECKFIELDBOOL True
            new ActionList(new Expr[] {                                   // BCHECK BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCall1 Date
      new ActionAssign(attr[62],                                          // BCHECK BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKField1 Osted
      new ExprToday())  // Dagens datum
      }), new ActionList(Cache.c1.ea33) /* no else */)})};
    // attr[59] starts at 0; on that value its first restriction runs.
    attr[59].setExpr(0);     // BCHECK BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCall1 PredefineClosing
    // In the restriction for 0, the first ExprIf has the constant condition 1, so its branch
    // always runs: the message is shown and attr[60] is set to 0. The two ExprIf blocks after it
    // have the constant condition 0, so their assignments to attr[59] never run.
    attr[59].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
      new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {     // BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCall1 Warning
          Cache.c1.s60,                                                   // Fel
          ValueString.valueString0,                              // BCHECKNY Ange ett giltigt datum.
          ValueString.valueString0                            // BCHECKNY OK
        }, Cache.c1.ta29),
        new ActionAssign(attr[60],                         // BCHECK BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCall1 WarningNo
          ValueInt.New(0)                 // 0
        )
      }), new ActionList(Cache.c1.ea33) /* no else */),
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
        new ActionAssign(attr[59],                         // BCHECK BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCall1 PredefineClosing
          ValueNothing.valueNothing
        )
      }), new ActionList(Cache.c1.ea33) /* no else */),
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
        new ActionAssign(attr[59],                         // BCHECK BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCall1 PredefineClosing
          ValueInt.New(0)
        )
      }), new ActionList(Cache.c1.ea33) /* no else */)
      }), new Restriction(ValueInt.New(1), new Expr[] {   // BCHECK BCHECKRESEARCH Alarm BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCallOff1 PreZalvadorFinal BCHECKRESEARCH Alarm Att ska vnta P Samplanet
      new ActionSend(node[58],                                            // BCHECK BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCall1
        "Set", new Expr[] { Cache.c4.i1554 } /* PredefineClosing */)}));
    // attr[60] starts at 1, and its restriction sets it back to 0 on that value, so a value of 1
    // never stays in place.
    attr[60].setExpr(1);     // BCHECK BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCall1 WarningDone
    attr[60].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionAssign(attr[60],                           // BCHECK BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCall1 WarningNo
            ValueInt.New(0))            // 0
      }));
    attr[62].setExpr(ValueNothing.valueNothing);  // BCHECK BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCall1 Osted
    // The date is rejected only when it is non-empty and DateOk reports it invalid; an empty
    // attr[62] passes, so clearing the field never raises the warning.
    attr[62].setRestriction(new Restriction(
      new ExprAndBool(new ExprNot(new ExprExtFun(                       // BCHECK BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCall1 Osted
      "DateOk", Type.typeBool, new Expr[] {   // BCHECK Funcs Globals DateOk
      new VariableAttr(attr[62])                              // BCHECK BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCall1 Osted
    }, Cache.c1.ta25)), new ExprAnythingIn( // BCHECKNY Ange ett giltigt datum.
      new VariableAttr(attr[62])                              // BCHECK BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCall1 Osted
    )), new Expr[] {      // BCHECK Alarm BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCall1 Osted Alarm.FELDATUM
      new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26,                         // VARNING!
      Cache.c1.s27,                         // BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCall1 Osted Alarm Aa
      Cache.c1.s28                          // BCHECKRESEARCH BCHECKHandUppg BCHECKNY BCHECKHandUppg BCHECKCall1 BCHECKCall1 Osted Alarm Data ska p nuvarande ringning.
    }, Cache.c1.ta29),
      new ActionAssign(attr[62],ValueNothing.valueNothing)
      }));
  }
}
