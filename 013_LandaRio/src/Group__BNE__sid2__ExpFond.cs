/*
 * Builds a form group of six child fields, then in buildRef links their attributes through event
 * handlers and restrictions. The constructor gives the children node numbers 720 to 730. buildRef
 * must run afterwards so the children resolve their own references and the group gets its 'PF8'
 * and 'Set' handlers. Input into attribute 721, 723 or 729 sends 'Set' with a code to node 720,
 * 722 or 728. The handler branch that code selects checks the amount against attributes 1248,
 * 1250, 729 and 879, may show a message, and may clear or reset the other amount.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid2__ExpFond : Group
{
   public Group__BNE__sid2__ExpFond()
   {
   }

   /// <summary>
   /// Chains to the array constructor with null names, so the six fields are still built; the
   /// single name is then stored as a one-element array, the same shape the array constructor
   /// receives.
   /// </summary>
   public Group__BNE__sid2__ExpFond(Form formRoot,
                                    Section parent,
                                    string name,
                                    int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] tmp_name = { name };
      this.name = tmp_name;
   }

   public Group__BNE__sid2__ExpFond(Form formRoot,
                                    Section parent,
                                    string[] names,
                                    int nodeNo) : base(formRoot,
                                          parent,
                                          names,
                                          nodeNo)
   {
      // Node numbers run from 720 to 730 in steps of two. Each attribute configured in buildRef is
      // one above its field's node number, so attributes run from 721 to 731. The restrictions
      // reach the fields through node[720], node[722] and node[728]. The first two fields get
      // inline name arrays; the rest take theirs from Cache.c1.
      subNode = new Section[6];
      subNode[0] = new Field__RadioVillkoradCurrency(formRoot,
                                                    this,
                                                    new string[] { "F25", "", "7710" },
                                                    720);
      subNode[1] = new Field__RadioVillkoradCurrency(formRoot,
                                                     this,
                                                     new string[] { "F26", "", "7609" },
                                                     722);
      subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c1.f330, 724);
      subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f352, 726);
      subNode[4] = new Field__RadioCurrency(formRoot, this, Cache.c1.f455, 728);
      subNode[5] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f463, 730);
   }

   public override void buildRef()
   {
      // Local aliases for the form's shared attribute and node tables; every index below is an
      // absolute position in these tables, not an offset within this group.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps base.buildRef from running a second time, while the hash setup, child
      // references, handlers and attribute settings below are all redone on every call.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }

      int i;
      // Children resolve their own references before the group's handlers and attribute settings
      // are attached.
      for (i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }

      // 'PF8' takes no arguments. When 808 is not empty, it splits the difference between 1248 and
      // 1250. If 1248 is larger, 721 gets the smaller of that difference and PosValue_463(879),
      // and 723 is cleared. If they are equal, both are cleared. Otherwise 723 gets 1250 minus
      // 1248 and 721 is cleared. For example, 1248 = 500 and 1250 = 300 set 721 to min(200,
      // PosValue_463(879)). When 808 is empty, 'PF8' only shows a message. 'Set' takes one int,
      // which is compared against the codes the restrictions below send.
      eventHandler = new EventHandler[] { new EventHandler("PF8", null, 0,
            new Expr[] { new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[808]))), new ActionList(new Expr[] { new ExprIf(new ExprGtDouble(new VariableAttr(attr[1248]), new VariableAttr(attr[1250])), new ActionList(new Expr[] { new ActionAssign(attr[721], new ExprMinDouble(new ExprSubDouble(new VariableAttr(attr[1248]), new VariableAttr(attr[1250])), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new VariableAttr(attr[879]) })), false), new ActionAssign(attr[723], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqDouble(new VariableAttr(attr[1248]), new VariableAttr(attr[1250])), new ActionList(new Expr[] { new ActionAssign(attr[723], ValueNothing.valueNothing, false), new ActionAssign(attr[721], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ActionAssign(attr[723], new ExprSubDouble(new VariableAttr(attr[1250]), new VariableAttr(attr[1248])), false), new ActionAssign(attr[721], ValueNothing.valueNothing, false) })) })) }), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, new ExprAddString(Cache.c22.s10681, Cache.c22.s10682), new ExprAddString(new ExprAddString(Cache.c22.s10683, Cache.c22.s10684), Cache.c22.s10685) }, Cache.c1.ta29) })) }), new EventHandler("Set", new Type[] { Type.typeInt }, 1,
            new Expr[] { new ExprIf(new ExprAndBool( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i346), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprEqqInt(new VariableAttr(attr[725]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[576]), ValueInt.New(0))), new ActionList(new Expr[] { new ExprIf(new ExprGtDouble(new VariableAttr(attr[723]), new VariableAttr(attr[1250])), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c20.s9808, new ExprAddString(new ExprAddString(Cache.c20.s9809, Cache.c20.s9810), Cache.c22.s10686) }, Cache.c1.ta29), new ActionAssign(attr[723], new VariableAttr(attr[1250]), false) }), new ActionList(new Expr[] { new ExprIf(new ExprLtDouble(new VariableAttr(attr[723]), new VariableAttr(attr[729])), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c20.s9813, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9814, Cache.c22.s10687), Cache.c22.s10688), Cache.c22.s10689) }, Cache.c1.ta29), new ActionAssign(attr[723], new VariableAttr(attr[729]), false) }), new ActionList(new Expr[] { new ExprIf(new ExprGtDouble(new VariableAttr(attr[723]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[721], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea33)) })) })) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(
            new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i345), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprEqqInt(new VariableAttr(attr[725]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[576]), ValueInt.New(0))), new ActionList(new Expr[] { new ExprIf(new ExprGtDouble(new VariableAttr(attr[721]), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new VariableAttr(attr[879]) }), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attr[1248]), new VariableAttr(attr[1250])) }))), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c22.s10690, new ExprAddString(new ExprAddString(Cache.c20.s9820, Cache.c22.s10691), Cache.c22.s10692) }, Cache.c1.ta29), new ActionAssign(attr[721], new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new VariableAttr(attr[879]) }), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attr[1248]), new VariableAttr(attr[1250])) })), false) }), new ActionList(new Expr[] { new ExprIf(new ExprGtDouble(new VariableAttr(attr[721]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[723], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea33)) })) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(
            new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i345), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprEqqInt(new VariableAttr(attr[725]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[576]), ValueInt.New(0))), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[721]), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attr[1248]), new VariableAttr(attr[1250])) })), new ExprLtDouble(new VariableAttr(attr[721]), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new VariableAttr(attr[879]) }))), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c22.s10693, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9824, Cache.c22.s10691), Cache.c22.s10694), Cache.c22.s10695), Cache.c22.s10696), Cache.c22.s10697) }, Cache.c1.ta29) }), new ActionList(new Expr[] { new ExprIf(new ExprGtDouble(new VariableAttr(attr[721]), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new VariableAttr(attr[879]) }), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attr[1248]), new VariableAttr(attr[1250])) }))), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c22.s10693, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9824, Cache.c22.s10691), Cache.c22.s10694), Cache.c22.s10695), Cache.c22.s10696), Cache.c22.s10697) }, Cache.c1.ta29), new ActionAssign(attr[721], new ExprFun(FunUserDef.PosValue_463, new Expr[] { new VariableAttr(attr[879]) }), false) }), new ActionList(new Expr[] { new ExprIf(new ExprGtDouble(new VariableAttr(attr[721]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[723], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea33)) })) })) }), new ActionList(new Expr[] { new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i845), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprEqqInt(new VariableAttr(attr[576]), ValueInt.New(0))), new ActionList(new Expr[] { new ExprIf(new ExprGtDouble(new VariableAttr(attr[729]), new VariableAttr(attr[723])), new ActionList(new Expr[] { new ActionAssign(attr[723], new VariableAttr(attr[729]), false) }), new ActionList(Cache.c1.ea33)) }), new ActionList(Cache.c1.ea33)) })) })) })) }) };
      // Amount 721 starts with no value and has Decimals set to 0, like 723 and 729.
      attr[721].setExpr(ValueNothing.valueNothing);
      attr[721].Decimals = 0;
      // Any input into 721 sends 'Set' with Cache.c1.i345 to node 720. With that code, IsEvalOn(1)
      // true and 576 at 0, the handler branches on 725. At 0, an amount above
      // min(PosValue_463(879), PosValue_463(1248 − 1250)) shows a message and is clamped to that
      // minimum. At 1, an amount strictly between PosValue_463(1248 − 1250) and PosValue_463(879)
      // only shows a message; otherwise an amount above the minimum is set to PosValue_463(879).
      // In both cases, reaching the last branch with a positive amount clears 723.
      attr[721].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[721])), new Expr[] { new ActionSend(node[720], "Set", new Expr[] { Cache.c1.i345 }), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[721], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea33)) }));
      // 721 and 723 share part of their observer lists: attributes 42 and 891 and the selection
      // references (205, 170) and (5, 58).
      attr[721].setObserver(new AttrRef[] { new AttrRefWithSelection(205, 170, 2, 1), attr[1252], new AttrRefWithSelection(5, 58, 2, 1), attr[145], new AttrRefWithSelection(0, 4096, 2, 7), new AttrRefWithSelection(0, 4564, 2, 7), new AttrRefWithSelection(5, 820, 2, 1), attr[42], attr[891], new AttrRefWithSelection(26, 169, 2, 1), new AttrRefWithSelection(115, 216, 2, 1) });
      attr[723].setExpr(ValueNothing.valueNothing);
      attr[723].Decimals = 0;
      // Any input into 723 sends 'Set' with Cache.c1.i346 to node 722. With that code, IsEvalOn(1)
      // true, 725 at 0 and 576 at 0, the upper bound is checked first. An amount above 1250 shows
      // a message and is set to 1250. Otherwise an amount below 729 shows a message and is raised
      // to 729. Otherwise a positive amount clears 721. For example, with 1250 = 500, an input of
      // 600 ends as 500.
      attr[723].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[723])), new Expr[] { new ActionSend(node[722], "Set", new Expr[] { Cache.c1.i346 }), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[723], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea33)) }));
      attr[723].setObserver(new AttrRef[] { new AttrRefWithSelection(205, 170, 2, 1), attr[1254], new AttrRefWithSelection(5, 58, 2, 1), attr[128], new AttrRefWithSelection(0, 4408, 2, 7), new AttrRefWithSelection(0, 4396, 2, 7), new AttrRefWithSelection(0, 4108, 2, 7), new AttrRefWithSelection(0, 4084, 2, 7), new AttrRefWithSelection(5, 826, 2, 1), attr[42], attr[891], new AttrRefWithSelection(26, 171, 2, 1), new AttrRefWithSelection(115, 214, 2, 1) });
      // 725 starts at 0, which selects the first of the two i345 branches of 'Set'; a value of 1
      // selects the second.
      attr[725].setExpr(0);
      // Its observers include attributes 620 to 632 in steps of three and seven selection
      // references under 120.
      attr[725].setObserver(new AttrRef[] { attr[632], attr[629], attr[626], attr[623], attr[620], new AttrRefWithSelection(120, 121, 2, 7), new AttrRefWithSelection(120, 114, 2, 7), new AttrRefWithSelection(120, 101, 2, 7), new AttrRefWithSelection(120, 93, 2, 7), new AttrRefWithSelection(120, 86, 2, 7), new AttrRefWithSelection(120, 77, 2, 7), new AttrRefWithSelection(120, 70, 2, 7) });
      // 727 and 731 only get an empty starting value; nothing in this class reads them.
      attr[727].setExpr(ValueNothing.valueNothing);
      // 729 is computed rather than entered: PosValue_463 of 1250 minus 1248, the reverse of the
      // difference used for 721. It serves as the lower bound for 723 in the i346 branch.
      attr[729].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attr[1250]), new VariableAttr(attr[1248])) }));
      attr[729].Decimals = 0;
      // Any input into 729 sends 'Set' with Cache.c2.i845 to node 728. With IsEvalOn(1) true and
      // 576 at 0, the handler raises 723 to 729 when 723 is below it, so 723 follows its lower
      // bound upward.
      attr[729].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[729])), new Expr[] { new ActionSend(node[728], "Set", new Expr[] { Cache.c2.i845 }) }));
      attr[731].setExpr(ValueNothing.valueNothing);
   }
}
