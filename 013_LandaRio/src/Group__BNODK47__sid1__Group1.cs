/*
 * Builds a form group that holds two currency fields with account lists and a button, and wires
 * the group's rules in buildRef. buildRef registers a "Button" event handler. The handler calls
 * GetSaldobalansList and writes the returned list into two parallel attribute sets. It then
 * defines expressions, restrictions and observers for attributes 50 to 57 and 59 to 66. The two
 * sets are built the same way and differ only in the second argument to GetSaldoFromKontoList (0
 * versus -1) and in the observer of their result attribute (attr[114] versus attr[116]).
 */
using LandaRio.Delf.Base;
public class Group__BNODK47__sid1__Group1 : Group
{ public Group__BNODK47__sid1__Group1()
  {}
  /// <summary>
  /// Wraps the single name in a one-element array. The chained constructor receives null for names,
  /// so this.name is set only after the three sub nodes exist.
  /// </summary>
  public Group__BNODK47__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  { string[] tmp0;
    string[]  tmp1 = new string[1];
    tmp1[0] = name;
    tmp0 = tmp1;
    this.name = tmp0;
  }
  public Group__BNODK47__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) 
	: base( formRoot, parent, names, nodeNo )
	{ subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f146, 49, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f131, 58, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f29, 67);
	}
	public override void buildRef()
	{ Attr[] attr = formRoot.attr;Section[] node = formRoot.node;
 
    // initSubNodeHash runs before the base call, and base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    int i = 0;while(i < subNode.Length) 
    { subNode[i].buildRef(); i++;}
    { EventHandler[]
      tmp0; 
      // The handler tree is built inside out. Each tmp array is allocated first, then its
      // innermost expressions are built, and the slots such as tmp38[tmp39] and tmp8[tmp9] are
      // filled from the deepest level back up to the outer EventHandler.
      EventHandler[] 
      tmp1 = new EventHandler[1];EventHandler[] tmp2 = tmp1;int tmp3 = 0;string tmp4 = "Button";int tmp5 = 0;
      Expr[] 
      tmp7 = new Expr[1];Expr[] tmp8 = tmp7;int tmp9 = 0;int 
        tmp10 = 3;string tmp11 = "GetSaldobalansList";Type tmp12 = Cache.c5.t2280;
        // GetSaldobalansList receives attr[53] and three ints of 1, and the body reads the bound
        // result through locals 0, 1 and 2.
        Expr[] 
        tmp14 = new Expr[4];tmp14[0] = new VariableAttr(attr[53]);
        tmp14[1] = ValueInt.New(1);
        tmp14[2] = ValueInt.New(1);
        tmp14[3] = ValueInt.New(1);
        LocBind tmp15 = new LocBind(tmp10, new ExprExtFun(tmp11, tmp12, tmp14, Cache.c5.ta2281));
        tmp14 = new Expr[1];
        // Nothing happens unless local 0 is true; the else branch is the shared action list
        // Cache.c1.ea18.
        Expr[] tmp18 = tmp14;int tmp19 = 0;Expr tmp20 = new VariableLocal(0);
        Expr[] 
        tmp22 = new Expr[7];tmp22[0] = new ActionAssign(attr[53], new VariableLocal(1), false);
        tmp22[1] = new ActionAssign(attr[50], ValueInt.New(0), true);
        tmp22[2] = new ActionAssign(attr[56], new VariableLocal(2), false);
        tmp22[3] = new ActionAssign(attr[62], new VariableLocal(1), false);
        tmp22[4] = new ActionAssign(attr[59], ValueInt.New(0), true);
        tmp22[5] = new ActionAssign(attr[65], new VariableLocal(2), false);
        // The seventh action runs only when local 1 has exactly one element. For example, a
        // two-element list skips the GetSaldobalans call.
        Expr[] tmp23 = tmp22;int tmp24 = 6;Expr tmp25 = new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1);
        Expr[] 
        tmp27 = new Expr[1];Expr[] tmp28 = tmp27;int tmp29 = 0;int 
          tmp30 = 4;string tmp31 = "GetSaldobalans";Type tmp32 = Cache.c1.t12;
          Expr[] 
          tmp34 = new Expr[4];tmp34[0] = new ExprHead(new VariableLocal(1));
          tmp34[1] = ValueString.valueString0;
          tmp34[2] = ValueInt.New(1);
          tmp34[3] = ValueInt.New(1);
          LocBind tmp35 = new LocBind(tmp30, new ExprExtFun(tmp31, tmp32, tmp34, Cache.c5.ta2283));
          tmp34 = new Expr[1];
          Expr[] tmp38 = tmp34;int tmp39 = 0;Expr tmp40 = new VariableLocal(3);
          Expr[] 
          tmp42 = new Expr[1];tmp42[0] = new ActionAssign(attr[105], new VariableLocal(4), false);
          tmp38[tmp39] = new ExprIf(tmp40, new ActionList(tmp42), new ActionList(Cache.c1.ea18));
          tmp28[tmp29] = new ExprLocBind(tmp35, new ActionList(tmp34));
          tmp23[tmp24] = new ExprIf(tmp25, new ActionList(tmp27), new ActionList(Cache.c1.ea18));
          tmp18[tmp19] = new ExprIf(tmp20, new ActionList(tmp22), new ActionList(Cache.c1.ea18));
          tmp8[tmp9] = new ExprLocBind(tmp15, new ActionList(tmp14));
          tmp2[tmp3] = new EventHandler(tmp4, null, tmp5, tmp7);
          tmp0 = tmp1;
        eventHandler = tmp0;
      }
    { attr[50].setExpr(new ExprIf(new VariableAttr(attr[51]), new VariableAttr(attr[57]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[56]), new ExprUminusDouble(new VariableAttr(attr[54])), new VariableAttr(attr[54])))));
      attr[50].Decimals = 0;
      Attr tmp43 = attr[50];
      Expr tmp45 = ValueInt.New(1);
      Expr[] 
      tmp47 = new Expr[2];Expr[] tmp48 = tmp47;int tmp49 = 0;ExprIsLocked tmp50 = new ExprIsLocked(new VariableAttr(attr[50]));
      Expr[]
      tmp51; 
      Expr[] 
      tmp52 = new Expr[3];tmp52[0] = new ActionAssign(attr[53], new ExprList(new Expr[0]), false);
      tmp52[1] = new ActionAssign(attr[55], ValueInt.New(0), true);
      tmp52[2] = new ActionAssign(attr[56], ValueInt.New(0), true);
      tmp48[tmp49] = new ExprIf(tmp50, new ActionList(tmp52), new ActionList(Cache.c1.ea18));
      Expr[] tmp55 = tmp47;int tmp56 = 1;ExprOrBool tmp57 = new ExprOrBool(new VariableAttr(attr[51]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53]))));
      tmp51 = new Expr[1];
      tmp51[0] = new ActionAssign(attr[57], new VariableAttr(attr[50]), false);
      Expr tmp58 = new ActionList(tmp51);
      tmp51 = new Expr[1];
      tmp51[0] = new ActionAssign(attr[57], ValueNothing.valueNothing, false);
      tmp55[tmp56] = new ExprIf(tmp57, tmp58, new ActionList(tmp51));
      Restriction tmp59 = new Restriction(tmp45, tmp47);
      tmp43.setRestriction(tmp59);
      attr[50].setObserver(attr[114]);
      // attr[51] is true exactly when attr[53] is empty. While it is false, its restriction resets
      // attr[50] to 0.
      attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[53]))));
      Attr tmp60 = attr[51];
      Expr tmp62 = ValueInt.New(1);
      Expr[] 
      tmp64 = new Expr[1];Expr[] tmp65 = tmp64;int tmp66 = 0;ExprNot tmp67 = new ExprNot(new VariableAttr(attr[51]));
      tmp51 = new Expr[1];
      tmp51[0] = new ActionAssign(attr[50], ValueInt.New(0), true);
      tmp65[tmp66] = new ExprIf(tmp67, new ActionList(tmp51), new ActionList(Cache.c1.ea18));
      Restriction tmp68 = new Restriction(tmp62, tmp64);
      tmp60.setRestriction(tmp68);
      attr[51].setObserver(attr[50]);
      // attr[52] acts as a recompute flag: it starts at 0, attr[53]'s restriction sets it to 1,
      // and attr[54]'s restriction sets it back to 0.
      attr[52].setExpr(0);
      attr[52].setObserver(new AttrRef[1]{attr[54]});
      attr[53].setExpr(new ExprList(new Expr[0]));
      Attr tmp69 = attr[53];
      Expr tmp71 = ValueInt.New(1);
      tmp64 = new Expr[1];
      tmp64[0] = new ActionAssign(attr[52], ValueInt.New(1), false);
      Restriction tmp73 = new Restriction(tmp71, tmp64);
      tmp69.setRestriction(tmp73);
      attr[53].setObserver(new AttrRef[3]{attr[54], attr[51], attr[50]});
      Attr tmp74 = attr[54];
      // attr[54] calls GetSaldoFromKontoList only while attr[52] and the indexed attribute
      // reference are both true, and otherwise returns attr[55]. Under the same condition, the
      // restriction clears the flag and copies attr[54] into attr[55], so later evaluations reuse
      // the stored value instead of calling again.
      Expr tmp76 = new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
      Expr tmp77 = new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]{new VariableAttr(attr[53]), ValueInt.valueInt0}, Cache.c5.ta2282);
      tmp74.setExpr(new ExprIf(tmp76, tmp77, new VariableAttr(attr[55])));
      tmp76 = new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
      tmp64 = new Expr[2];
      tmp64[0] = new ActionAssign(attr[52], ValueInt.New(0), false);
      tmp64[1] = new ActionAssign(attr[55], new VariableAttr(attr[54]), false);
      Restriction tmp78 = new Restriction(tmp76, tmp64);
      tmp74.setRestriction(tmp78);
      attr[54].setObserver(new AttrRef[1]{attr[50]});
      attr[55].setExpr(ValueNothing.valueNothing);
      attr[55].setObserver(attr[54]);
      attr[56].setExpr(0);
      attr[56].setObserver(attr[50]);
      attr[57].setExpr(ValueNothing.valueNothing);
      attr[57].setObserver(attr[50]);
      // This second set mirrors attributes 50 to 57 with an offset of 9, so 59 to 66 take their
      // roles one for one.
      attr[59].setExpr(new ExprIf(new VariableAttr(attr[60]), new VariableAttr(attr[66]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[62]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[65]), new ExprUminusDouble(new VariableAttr(attr[63])), new VariableAttr(attr[63])))));
      attr[59].Decimals = 0;
      Attr tmp79 = attr[59];
      Expr tmp81 = ValueInt.New(1);
      // The temporaries from the first set are reassigned to fresh arrays and expressions before
      // use, so the two sets share none of their restriction arrays.
      tmp47 = new Expr[2];tmp48 = tmp47;tmp49 = 0;tmp50 = new ExprIsLocked(new VariableAttr(attr[59]));
      tmp52 = new Expr[3];tmp52[0] = new ActionAssign(attr[62], new ExprList(new Expr[0]), false);
      tmp52[1] = new ActionAssign(attr[64], ValueInt.New(0), true);
      tmp52[2] = new ActionAssign(attr[65], ValueInt.New(0), true);
      tmp48[tmp49] = new ExprIf(tmp50, new ActionList(tmp52), new ActionList(Cache.c1.ea18));
      tmp55 = tmp47;tmp56 = 1;tmp57 = new ExprOrBool(new VariableAttr(attr[60]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[62]))));
      tmp51 = new Expr[1];
      tmp51[0] = new ActionAssign(attr[66], new VariableAttr(attr[59]), false);
      tmp58 = new ActionList(tmp51);
      tmp51 = new Expr[1];
      tmp51[0] = new ActionAssign(attr[66], ValueNothing.valueNothing, false);
      tmp55[tmp56] = new ExprIf(tmp57, tmp58, new ActionList(tmp51));
      Restriction tmp83 = new Restriction(tmp81, tmp47);
      tmp79.setRestriction(tmp83);
      attr[59].setObserver(attr[116]);
      attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[62]))));
      Attr tmp84 = attr[60];
      Expr tmp86 = ValueInt.New(1);
      tmp64 = new Expr[1];tmp65 = tmp64;tmp66 = 0;tmp67 = new ExprNot(new VariableAttr(attr[60]));
      tmp51 = new Expr[1];
      tmp51[0] = new ActionAssign(attr[59], ValueInt.New(0), true);
      tmp65[tmp66] = new ExprIf(tmp67, new ActionList(tmp51), new ActionList(Cache.c1.ea18));
      Restriction tmp88 = new Restriction(tmp86, tmp64);
      tmp84.setRestriction(tmp88);
      attr[60].setObserver(attr[59]);
      attr[61].setExpr(0);
      attr[61].setObserver(new AttrRef[1]{attr[63]});
      attr[62].setExpr(new ExprList(new Expr[0]));
      Attr tmp89 = attr[62];
      Expr tmp91 = ValueInt.New(1);
      tmp64 = new Expr[1];
      tmp64[0] = new ActionAssign(attr[61], ValueInt.New(1), false);
      Restriction tmp93 = new Restriction(tmp91, tmp64);
      tmp89.setRestriction(tmp93);
      attr[62].setObserver(new AttrRef[3]{attr[63], attr[60], attr[59]});
      Attr tmp94 = attr[63];
      Expr tmp96 = new ExprAndBool(new VariableAttr(attr[61]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
      // Unlike attr[54], attr[63] passes -1 rather than 0 as the second argument of
      // GetSaldoFromKontoList.
      Expr tmp97 = new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]{new VariableAttr(attr[62]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282);
      tmp94.setExpr(new ExprIf(tmp96, tmp97, new VariableAttr(attr[64])));
      tmp96 = new ExprAndBool(new VariableAttr(attr[61]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
      tmp64 = new Expr[2];
      tmp64[0] = new ActionAssign(attr[61], ValueInt.New(0), false);
      tmp64[1] = new ActionAssign(attr[64], new VariableAttr(attr[63]), false);
      Restriction tmp98 = new Restriction(tmp96, tmp64);
      tmp94.setRestriction(tmp98);
      attr[63].setObserver(new AttrRef[1]{attr[59]});
      attr[64].setExpr(ValueNothing.valueNothing);
      attr[64].setObserver(attr[63]);
      attr[65].setExpr(0);
      attr[65].setObserver(attr[59]);
      attr[66].setExpr(ValueNothing.valueNothing);
      attr[66].setObserver(attr[59]);
      // attr[68] gets only a nothing-valued expression, with no restriction or observer.
      attr[68].setExpr(ValueNothing.valueNothing);
    }
  }
}
