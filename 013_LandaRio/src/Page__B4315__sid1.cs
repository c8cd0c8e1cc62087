/*
 * Builds one page of a form as a tree of sections. The constructors create the page's own
 * attributes, a group and a run of typed fields, each tied to a fixed slot number in the form-wide
 * attribute table. buildRef later wires that table: it hashes the subnodes, runs the base wiring
 * once, recurses into every subnode, then installs expressions, decimal settings, observer lists
 * and input restrictions for slots 28 to 115. Derived amounts are chained: inputs feed sums, sums
 * feed a difference and a balance, and each input names the attribute it feeds as its observer.
 * The slot numbers in the constructor and in buildRef must stay in step, because buildRef reaches
 * attributes only by index into formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// The page covers slots 28 through 115: slots 28 to 35 are page-level attributes, 36 is the group,
/// and from 43 on each field takes the number given in its constructor plus the next one or two
/// slots for its value attributes.
/// </summary>
public class Page__B4315__sid1 : Page 
{
  /// <summary>
  /// Only writes a console line; it builds no subnode array of its own.
  /// </summary>
  public Page__B4315__sid1() 
  {
    Console.WriteLine("Loading Page__B4315__sid1");
  }
  
  /// <summary>
  /// Chains to the array constructor with a null name array, so the base and all subnodes are built
  /// first; only then is the single name wrapped in a one-element array and stored, and the range
  /// 28 to 115 recorded.
  /// </summary>
  public Page__B4315__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent,  (String[])null, nodeNo)
  {
    String[] nameArray = new String[1]{ name };
    this.name = nameArray;
    firstAttrNo = 28;
    lastAttrNo = 115;
  }
  
  /// <summary>
  /// Each Field__StandardCurrency built with a trailing 0 takes three slots instead of two, which
  /// is why the field at 49 is followed by one at 52 while the field at 43 is followed by one at
  /// 45.
  /// </summary>
  public Page__B4315__sid1(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
  {
    // Order matters: buildRef writes subNode[0] and subNode[1] by position, so FirstAttrNo and
    // LastAttrNo must stay the first two entries.
    subNode = new Section[]
      {
        (Section)new Attr(formRoot,(Section)this,"FirstAttrNo",28,Type.typeInt,1),
        (Section)new Attr(formRoot,(Section)this,"LastAttrNo",29,Type.typeInt,2),
        (Section)new Attr(formRoot,(Section)this,"PageIsVisible",30,Type.typeBool),
        (Section)new Attr(formRoot,(Section)this,"PageIsFocused",31,Type.typeBool),
        (Section)new Attr(formRoot,(Section)this,"CurrField",32,Type.typeInt),
        (Section)new Attr(formRoot,(Section)this,"nr",33,TypeUserDef.tPAGENO(),1),
        (Section)new Attr(formRoot,(Section)this,"FieldNotes",34,Cache.c1.t13),
        (Section)new Attr(formRoot,(Section)this,"Aktiv",35,Type.typeBool),
        (Section)new Group__B4315__sid1__Egenavgifter(formRoot,(Section)this,"Egenavgifter",36),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f14,43),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f42,45),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f43,47),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f15,49,0),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f308,52,0),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f309,55),
        (Section)new Field__StandardBoolean(formRoot,(Section)this,Cache.c1.f310,57),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f16,59),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f17,61,0),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f311,64),
        (Section)new Field__Radio_ArsAmount(formRoot,(Section)this,Cache.c1.f18,66),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f89,68,0),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f102,71),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f312,73,0),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f44,76,0),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f45,79,0),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f46,82,0),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f47,85,0),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f48,88),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f118,90,0),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f322,93),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f316,95),
        (Section)new Field__StandardEnclNo(formRoot,(Section)this,Cache.c1.f318,97),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f120,99,0),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f319,102),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f99,104),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f121,106),
        (Section)new Field__StandardString(formRoot,(Section)this,Cache.c1.f49,108),
        (Section)new Field__StandardSSN(formRoot,(Section)this,Cache.c1.f22,110),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f23,112),
        (Section)new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f24,114)
      };
  }
  
  /// <summary>
  /// Needs formRoot.attr and formRoot.node populated up to every index used here, including slots
  /// outside this page such as attr[24], attr[25] and attr[38].
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step is skipped once buildRef_hasBeenCalled is set; the subnode loop and the
    // assignments below still run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Subnodes are wired before this page's expressions, so any expression a subnode sets on a
    // shared slot is replaced by those assigned below.
    for(int s = 0; s < subNode.Length; s++)
      subNode[s].buildRef();
    // FirstAttrNo and LastAttrNo start at 1 and 2 here; the two statements closing this method
    // then set the first two subnodes to 28 and 115.
    attr[28].setExpr(new ValueInt(1));
    attr[29].setExpr(new ValueInt(2));
    attr[30].setExpr(ValueNothing.valueNothing);
    attr[31].setExpr(ValueNothing.valueNothing);
    attr[32].setExpr(ValueNothing.valueNothing);
    attr[33].setExpr(new ValueInt(1));
    attr[34].setExpr(new ExprList(new Expr[0]));
    // Aktiv is the negation of attr[58], the Field__StandardBoolean value set to false further
    // down, so it evaluates to true while attr[58] stays false.
    attr[35].setExpr(new ExprNot(new VariableAttr(attr[58])));
      attr[35].setObserver(new AttrRef[]{new AttrRefWithSelection(51, 238, 2,  4)});
    // Plain input amounts start empty with no decimals and name their consuming sum as observer:
    // attr[44], attr[48], attr[56], attr[72] and attr[105] feed attr[94], while attr[50],
    // attr[53], attr[62] and others feed attr[89].
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[44].Decimals = 0;
      attr[44].setObserver(attr[94]);
    // attr[46] = attr[113] + attr[115] + attr[103], for example 400 + 250 + 50 = 700; those three
    // slots name attr[46] as observer further down, and attr[46] in turn notifies attr[60].
    attr[46].setExpr(new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[113]), (Expr)new VariableAttr(attr[115])), (Expr)new VariableAttr(attr[103])));
    attr[46].Decimals = 0;
      attr[46].setObserver(attr[60]);
    attr[48].setExpr(ValueNothing.valueNothing);
    attr[48].Decimals = 0;
      attr[48].setObserver(attr[94]);
    attr[50].setExpr(ValueNothing.valueNothing);
    attr[50].Decimals = 0;
      attr[50].setObserver(attr[89]);
    // Second slot of a field built with a trailing 0: the negation of the attribute reached
    // through AttrRefWithIndex(1, 33, 7, valueInt1). The same expression recurs for each such
    // field and also guards attr[65], attr[96] and attr[107].
    attr[51].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))));
    attr[53].setExpr(ValueNothing.valueNothing);
    attr[53].Decimals = 0;
      attr[53].setObserver(attr[89]);
    attr[54].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))));
    attr[56].setExpr(ValueNothing.valueNothing);
    attr[56].Decimals = 0;
      attr[56].setObserver(attr[94]);
    attr[58].setExpr(new ValueBool(false));
      // Changing the boolean notifies Aktiv (attr[35]), attr[41] and a list of selection
      // references into other nodes.
      attr[58].setObserver(new AttrRef[]{attr[35],new AttrRefWithSelection(49, 202, 2,  7),new AttrRefWithSelection(49, 177, 2,  7),new AttrRefWithSelection(49, 148, 2,  7),new AttrRefWithSelection(49, 201, 2,  7),new AttrRefWithSelection(49, 103, 2,  7),new AttrRefWithSelection(49, 147, 2,  7),new AttrRefWithSelection(49, 74, 2,  7),new AttrRefWithSelection(49, 73, 2,  7),new AttrRefWithSelection(49, 71, 2,  7),new AttrRefWithSelection(49, 70, 2,  7),new AttrRefWithSelection(49, 176, 2,  7),attr[41],new AttrRefWithSelection(49, 102, 2,  7)});
      // attr[60] = attr[46] - attr[94], so 700 - 300 gives 400; it notifies attr[65], which copies
      // it only under a condition.
      attr[60].setExpr(new ExprSubDouble((Expr)new VariableAttr(attr[46]), (Expr)new VariableAttr(attr[94])));
      attr[60].Decimals = 0;
      attr[60].setObserver(new AttrRef[]{new AttrRefWithSelection(51, 301, 2,  4),attr[65]});
      attr[62].setExpr(ValueNothing.valueNothing);
      attr[62].Decimals = 0;
      attr[62].setObserver(attr[89]);
      attr[63].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))));
      // attr[65] yields attr[60] only when attr[67] holds a value and the negated reference is
      // true, otherwise it is empty; since attr[67] names attr[65] as observer, a cleared attr[67]
      // gives an empty attr[65].
      attr[65].setExpr(new ExprIf(new ExprAndBool((Expr)new ExprAnythingIn(new VariableAttr(attr[67])), new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)))), new VariableAttr(attr[60]), ValueNothing.valueNothing));
    attr[65].Decimals = 0;
    attr[65].setObserver(attr[89]);
      // attr[67] defaults to 2026 and carries four restrictions, each a condition plus actions.
      // The first adds Cache.c1.i385 when the value lies between i260 and i384 inclusive; the
      // second adds 2000 to a value from 0 up to but not including i260, so 5 becomes 2005 when 5
      // is below i260; both send Set with 2 to node[66].
      attr[67].setExpr(new ValueInt(2026));
      // The third shows Msg with s143 and s450 and clears the value when it is negative, lies
      // above i384 but below i385, or exceeds 2000 plus i260; the fourth sends Set with 2 whenever
      // any value is present.
      attr[67].setRestriction(new Restriction[]{new Restriction(new ExprAndBool((Expr)new ExprAnythingIn(new VariableAttr(attr[67])), (Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr(attr[67]), Cache.c1.i260), (Expr)new ExprLeInt((Expr)new VariableAttr(attr[67]), Cache.c1.i384))), new Expr[]{new ActionAssign(attr[67], new ExprAddInt((Expr)new VariableAttr(attr[67]), Cache.c1.i385), false), new ActionSend(node[66], "Set", new Expr[] { ValueInt.valueInt2 })}),new Restriction(new ExprAndBool((Expr)new ExprAnythingIn(new VariableAttr(attr[67])), (Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr(attr[67]), ValueInt.valueInt0), (Expr)new ExprLtInt((Expr)new VariableAttr(attr[67]), Cache.c1.i260))), new Expr[]{new ActionAssign(attr[67], new ExprAddInt((Expr)new VariableAttr(attr[67]), ValueInt.valueInt2000), false), new ActionSend(node[66], "Set", new Expr[] { ValueInt.valueInt2 })}),new Restriction(new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn(new VariableAttr(attr[67])), (Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtInt((Expr)new VariableAttr(attr[67]), Cache.c1.i385), (Expr)new ExprGtInt((Expr)new VariableAttr(attr[67]), Cache.c1.i384)), (Expr)new ExprLtInt((Expr)new VariableAttr(attr[67]), ValueInt.valueInt0))), (Expr)new ExprGtInt((Expr)new VariableAttr(attr[67]), (Expr)new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[67], ValueNothing.valueNothing, false)}),new Restriction(new ExprAnythingIn(new VariableAttr(attr[67])), new Expr[]{new ActionSend(node[66], "Set", new Expr[] { ValueInt.valueInt2 })})});
      attr[67].setObserver(attr[65]);
      attr[69].setExpr(ValueNothing.valueNothing);
      attr[69].Decimals = 0;
      attr[69].setObserver(new AttrRef[]{new AttrRefWithSelection(49, 73, 2,  4),attr[89]});
      attr[70].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))));
      attr[72].setExpr(ValueNothing.valueNothing);
      attr[72].Decimals = 0;
      attr[72].setObserver(attr[94]);
      attr[74].setExpr(ValueNothing.valueNothing);
      attr[74].Decimals = 0;
      attr[74].setObserver(attr[89]);
      attr[75].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))));
      attr[77].setExpr(ValueNothing.valueNothing);
      attr[77].Decimals = 0;
      attr[77].setObserver(attr[89]);
      attr[78].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))));
      attr[80].setExpr(ValueNothing.valueNothing);
      attr[80].Decimals = 0;
      attr[80].setObserver(new AttrRef[]{new AttrRefWithSelection(49, 70, 2,  4),attr[89]});
      attr[81].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))));
      attr[83].setExpr(ValueNothing.valueNothing);
      attr[83].Decimals = 0;
      attr[83].setObserver(new AttrRef[]{new AttrRefWithSelection(49, 201, 2,  4),attr[89]});
      attr[84].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))));
      attr[86].setExpr(ValueNothing.valueNothing);
      attr[86].Decimals = 0;
      attr[86].setObserver(attr[89]);
      attr[87].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))));
      // attr[89] alternates subtraction and addition left to right: attr[65] - attr[62] + attr[77]
      // - attr[50] + attr[74] - attr[53] + attr[86] - attr[91] + attr[69] - attr[80] - attr[83].
      // With attr[65] = 1000, attr[62] = 200, attr[77] = 300, attr[50] = 100 and the rest 0, it
      // gives 1000; each operand names attr[89] as observer.
      attr[89].setExpr(new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[65]), (Expr)new VariableAttr(attr[62])), (Expr)new VariableAttr(attr[77])), (Expr)new VariableAttr(attr[50])), (Expr)new VariableAttr(attr[74])), (Expr)new VariableAttr(attr[53])), (Expr)new VariableAttr(attr[86])), (Expr)new VariableAttr(attr[91])), (Expr)new VariableAttr(attr[69])), (Expr)new VariableAttr(attr[80])), (Expr)new VariableAttr(attr[83])));
      attr[89].Decimals = 0;
      // attr[96] and attr[107] both read attr[89], so they must hear of its changes; attr[38] is
      // notified as well.
      attr[89].setObserver(new AttrRef[]{attr[107],attr[38],attr[96]});
      attr[91].setExpr(ValueNothing.valueNothing);
      attr[91].Decimals = 0;
      attr[91].setObserver(attr[89]);
      attr[92].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))));
      // attr[94] = attr[105] + attr[44] + attr[48] + attr[56] + attr[72]; it is the amount
      // subtracted in attr[60].
      attr[94].setExpr(new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[105]), (Expr)new VariableAttr(attr[44])), (Expr)new VariableAttr(attr[48])), (Expr)new VariableAttr(attr[56])), (Expr)new VariableAttr(attr[72])));
      attr[94].Decimals = 0;
      attr[94].setObserver(attr[60]);
      // attr[96] and attr[107] split the balance attr[89] - attr[38] + attr[100] by sign: attr[96]
      // takes it when above 0, attr[107] takes FunUserDef.Abs_450 of it otherwise, and both stay
      // empty when the negated reference is false. For 500 - 800 + 100 = -200, attr[96] is empty
      // and attr[107] gets Abs_450 of -200.
      attr[96].setExpr(new ExprIf(new ExprAndBool((Expr)new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))), new ExprGtDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[89]), (Expr)new VariableAttr(attr[38])), (Expr)new VariableAttr(attr[100])), ValueInt.valueInt0)), new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[89]), (Expr)new VariableAttr(attr[38])), (Expr)new VariableAttr(attr[100])), ValueNothing.valueNothing));
      attr[96].Decimals = 0;
      attr[96].setObserver(new AttrRef[]{new AttrRefWithSelection(51, 301, 2,  4),new AttrRefWithSelection(49, 147, 2,  4),new AttrRefWithSelection(49, 102, 2,  4)});
      attr[98].setExpr(ValueNothing.valueNothing);
      // The Field__StandardEnclNo value gets no decimals setting and notifies attr[25], outside
      // this page's range.
      attr[98].setObserver(attr[25]);
      attr[100].setExpr(ValueNothing.valueNothing);
      attr[100].Decimals = 0;
      // attr[100] is an operand of the balance, so it notifies both attr[96] and attr[107].
      attr[100].setObserver(new AttrRef[]{attr[107],new AttrRefWithSelection(49, 176, 2,  4),attr[96]});
      attr[101].setExpr(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))));
    attr[103].setExpr(ValueNothing.valueNothing);
    attr[103].Decimals = 0;
      attr[103].setObserver(attr[46]);
    attr[105].setExpr(ValueNothing.valueNothing);
    attr[105].Decimals = 0;
      attr[105].setObserver(attr[94]);
      // The condition uses less-or-equal, so a balance of exactly 0 lands here rather than in
      // attr[96].
      attr[107].setExpr(new ExprIf(new ExprAndBool((Expr)new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1))), new ExprLeDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[89]), (Expr)new VariableAttr(attr[38])), (Expr)new VariableAttr(attr[100])), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprAddDouble((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[89]), (Expr)new VariableAttr(attr[38])), (Expr)new VariableAttr(attr[100]))}), ValueNothing.valueNothing));
      attr[107].Decimals = 0;
      // attr[109] takes the first non-empty of the references built with 73 and with 112, or
      // nothing when both are empty, and notifies attr[24].
      attr[109].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef)new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef)new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
      attr[109].setObserver(attr[24]);
      // The Field__StandardSSN value mirrors an indexed reference. Its restriction fires only when
      // the value is locked and the external PnrOk check returns false; the ExprIf condition is
      // the constant ValueInt.New(1), with Msg of s26, s31 and s32 in the first branch and
      // Cache.c1.ea33 in the else branch.
      attr[111].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
      attr[111].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(attr[111])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[111])}, Cache.c1.ta30))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
    // attr[113] and attr[115] feed attr[46]; after them the method sets the first two subnodes,
    // FirstAttrNo and LastAttrNo, to 28 and 115, last, so these values replace the 1 and 2 set at
    // the start.
    attr[113].setExpr(ValueNothing.valueNothing);
    attr[113].Decimals = 0;
      attr[113].setObserver(attr[46]);
    attr[115].setExpr(ValueNothing.valueNothing);
    attr[115].Decimals = 0;
      attr[115].setObserver(attr[46]);
    ((Attr)subNode[0]).setExpr(new ValueInt(28));
    ((Attr)subNode[1]).setExpr(new ValueInt(115));
  }
}
