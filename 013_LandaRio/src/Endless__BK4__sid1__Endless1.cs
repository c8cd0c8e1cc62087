using LandaRio.Delf.Base;

/// <summary>
/// Declares one repeating row group with row-count limits and fifteen child sections, and wires
/// their calculations, checks and change notifications in buildRef.
/// </summary>
public class Endless__BK4__sid1__Endless1 : Endless
{
    public Endless__BK4__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor got null names, so the single name is wrapped into the
        // one-element array form here after the base constructor has run; a null name stays null.
        this.name = name == null ? null : new string[] { name };
        // Clearing the flag makes the first buildRef call also run base.buildRef.
        buildRef_hasBeenCalled = false;
    }
    public Endless__BK4__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 are the row-control attributes and 4 to 14 are the fields; buildRef relies
        // on this order when it marks the first four as EndlessCtrl. The numeric arguments are
        // node numbers, and buildRef configures formRoot.attr slots numbered next to them, such as
        // 304 after the field built with 303.
        subNode = new Section[15];
        // RowCount, MinRows and MaxRows start at 1, 1 and 9; buildRef sets the same values again
        // as expressions on attr 296 to 298.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 296, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 297, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 298, Type.typeInt, 9);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 299, Type.typeInt);
        subNode[4] = new Field__VillkoradShare(formRoot, this, new string[] { "F9", "Antal", "" }, 300);
        subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F10", "Beteckning", "" }, 303);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "Försäljningsintäkt", "" }, 305);
        subNode[7] = new Field__StandardDate(formRoot, this, new string[] { "F7", "DatumFörKöpÖppet", "" }, 307);
        subNode[8] = new Field__StandardDate(formRoot, this, new string[] { "F11", "DatumKöpUtskrift", "" }, 309);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "AnskaffnVarde", "" }, 311);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 313);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 315);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f19, 317);
        subNode[13] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F193", "Schablon", "" }, 319);
        subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] { "F194", "SchablonX", "" }, 322);
    }

    /// <summary>
    /// Order matters: the sub-node hash is initialised first, then base.buildRef runs unless the
    /// flag says it already ran, then every child builds its own references. Only after that are
    /// expressions, restrictions and observers attached to the shared formRoot.attr slots, which
    /// those children must already fill.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i)
            ((Section) subNode[i]).buildRef();
        // Only the four row-control attributes are flagged; the fields in slots 4 to 14 are not.
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;
        attr[296].setExpr(ValueInt.New(1));
        // Each configured attribute gets node 295 as its EndlessParent; the cast requires that
        // node to be an Endless.
        attr[296].EndlessParent = (Endless) formRoot.node[295];
        attr[297].setExpr(ValueInt.New(1));
        attr[297].EndlessParent = (Endless) formRoot.node[295];
        attr[298].setExpr(ValueInt.New(9));
        attr[298].EndlessParent = (Endless) formRoot.node[295];
        attr[299].setExpr((Expr) ValueNothing.valueNothing);
        attr[299].EndlessParent = (Endless) formRoot.node[295];
        attr[301].setExpr((Expr) ValueNothing.valueNothing);
        attr[301].EndlessParent = (Endless) formRoot.node[295];
        // Attr 301 keeps four decimals, while the currency values at 306, 312, 314, 316 and 320
        // are set to zero decimals.
        attr[301].Decimals = 4;
        // The first action shows a message only while attr 302 is nonzero, because the guard is
        // ExprOrBool(0, attr 302), and then assigns 0 to 302. The second action, under a constant
        // 1 condition, assigns 301 its own value.
        attr[301].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[301], false)), (Expr) ValueNothing.valueNothing), new Expr[] { ExprIf.New(ExprOrBool.New((Expr) ValueInt.New(0), (Expr) new VariableAttr(attr[302], false)), (Expr) new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, new ExprAddString((Expr) Cache.c19.s9105, (Expr) Cache.c19.s9106), new ExprAddString((Expr) Cache.c19.s9107, (Expr) Cache.c19.s9108) }, Cache.c1.ta29), new ActionAssign(attr[302], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)), ExprIf.New((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[301], (Expr) new VariableAttr(attr[301], false), false) }), (Expr) new ActionList(new Expr[] { ExprIf.New((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[301], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c1.ea33)) })) }));
        // A change to 301 notifies these ten attributes; the first entry wraps 302 in EndlessInfo
        // with 2.
        attr[301].setObserver(new AttrRef[10]
        {
      (AttrRef) new EndlessInfo(attr[302], 2),
      (AttrRef) attr[701],
      (AttrRef) attr[689],
      (AttrRef) attr[675],
      (AttrRef) attr[663],
      (AttrRef) attr[649],
      (AttrRef) attr[627],
      (AttrRef) attr[519],
      (AttrRef) attr[731],
      (AttrRef) attr[451]
        });
        // Attr 302 starts at 1, so the message in 301's restriction can fire until an action
        // assigns 0.
        attr[302].setExpr(ValueInt.New(1));
        attr[302].EndlessParent = (Endless) formRoot.node[295];
        // When 301 holds nothing, this restriction assigns 0 to 302 with the third argument true.
        attr[302].setRestriction(new Restriction((Expr) ExprOrBool.New((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[301], false))), (Expr) new ExprNot((Expr) ValueNothing.valueNothing)), (Expr) new ActionAssign(attr[302], (Expr) ValueInt.New(0), true)));
        attr[304].setExpr((Expr) ValueNothing.valueNothing);
        attr[304].EndlessParent = (Endless) formRoot.node[295];
        // The EndlessInfo entry for 318 keeps the prefix derived from 304 in step with 304.
        attr[304].setObserver(new AttrRef[12]
        {
      (AttrRef) new EndlessInfo(attr[318], 2),
      (AttrRef) attr[705],
      (AttrRef) attr[691],
      (AttrRef) attr[677],
      (AttrRef) attr[665],
      (AttrRef) attr[651],
      (AttrRef) attr[639],
      (AttrRef) attr[539],
      (AttrRef) attr[733],
      (AttrRef) attr[637],
      (AttrRef) attr[290],
      (AttrRef) attr[288]
        });
        attr[306].setExpr((Expr) ValueNothing.valueNothing);
        attr[306].EndlessParent = (Endless) formRoot.node[295];
        attr[306].Decimals = 0;
        // The EndlessInfo entries for 320, 316 and 314 keep those derived values in step with 306;
        // 312 notifies the same three.
        attr[306].setObserver(new AttrRef[14]
        {
      (AttrRef) new EndlessInfo(attr[320], 2),
      (AttrRef) attr[707],
      (AttrRef) attr[693],
      (AttrRef) attr[679],
      (AttrRef) attr[667],
      (AttrRef) attr[653],
      (AttrRef) attr[641],
      (AttrRef) attr[541],
      (AttrRef) attr[735],
      (AttrRef) attr[659],
      (AttrRef) attr[341],
      (AttrRef) attr[289],
      (AttrRef) new EndlessInfo(attr[316], 2),
      (AttrRef) new EndlessInfo(attr[314], 2)
        });
        attr[308].setExpr((Expr) ValueNothing.valueNothing);
        attr[308].EndlessParent = (Endless) formRoot.node[295];
        // Invalid input check: if 308 holds something and DateOk rejects it, a message is shown
        // and 308 is set back to nothing. Empty input passes because of the ExprAnythingIn test.
        attr[308].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) ExprNot.New((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[308], false) }, Cache.c1.ta25)), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[308], false))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[308], (Expr) ValueNothing.valueNothing, false) }));
        // Notifying 310 lets its copy of 308 follow each change.
        attr[308].setObserver((AttrRef) new EndlessInfo(attr[310], 2));
        // Attr 310 defaults to the value of 308 and repeats the same date check on its own value.
        attr[310].setExpr((Expr) new VariableAttr(attr[308], false));
        attr[310].EndlessParent = (Endless) formRoot.node[295];
        attr[310].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) ExprNot.New((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[310], false) }, Cache.c1.ta25)), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[310], false))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[310], (Expr) ValueNothing.valueNothing, false) }));
        attr[312].setExpr((Expr) ValueNothing.valueNothing);
        attr[312].EndlessParent = (Endless) formRoot.node[295];
        attr[312].Decimals = 0;
        attr[312].setObserver(new AttrRef[15]
        {
      (AttrRef) new EndlessInfo(attr[321], 2),
      (AttrRef) new EndlessInfo(attr[320], 2),
      (AttrRef) attr[343],
      (AttrRef) attr[709],
      (AttrRef) attr[695],
      (AttrRef) attr[683],
      (AttrRef) attr[669],
      (AttrRef) attr[655],
      (AttrRef) attr[643],
      (AttrRef) attr[561],
      (AttrRef) attr[453],
      (AttrRef) attr[681],
      (AttrRef) attr[289],
      (AttrRef) new EndlessInfo(attr[316], 2),
      (AttrRef) new EndlessInfo(attr[314], 2)
        });
        // Attr 314 is the non-negative difference 306 minus 312, else nothing. Example: 1500 and
        // 1200 give 300, and equal values give 0.
        attr[314].setExpr((Expr) new ExprIf((Expr) new ExprGeDouble((Expr) new VariableAttr(attr[306], false), (Expr) new VariableAttr(attr[312], false)), (Expr) new ExprSubDouble((Expr) new VariableAttr(attr[306], false), (Expr) new VariableAttr(attr[312], false)), (Expr) ValueNothing.valueNothing));
        attr[314].EndlessParent = (Endless) formRoot.node[295];
        attr[314].Decimals = 0;
        attr[314].setObserver(new AttrRef[10]
        {
      (AttrRef) attr[711],
      (AttrRef) attr[697],
      (AttrRef) attr[685],
      (AttrRef) attr[671],
      (AttrRef) attr[657],
      (AttrRef) attr[645],
      (AttrRef) attr[583],
      (AttrRef) attr[475],
      (AttrRef) attr[703],
      (AttrRef) attr[327]
        });
        // Attr 316 is the mirror case. It is filled only when 306 is below 312, as the negated
        // difference. Example: 1000 and 1200 give -(1000-1200) = 200, and at most one of 314 and
        // 316 holds a value.
        attr[316].setExpr((Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new VariableAttr(attr[306], false), (Expr) new VariableAttr(attr[312], false)), (Expr) new ExprUminusDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[306], false), (Expr) new VariableAttr(attr[312], false))), (Expr) ValueNothing.valueNothing));
        attr[316].EndlessParent = (Endless) formRoot.node[295];
        attr[316].Decimals = 0;
        attr[316].setObserver(new AttrRef[10]
        {
      (AttrRef) attr[713],
      (AttrRef) attr[699],
      (AttrRef) attr[687],
      (AttrRef) attr[673],
      (AttrRef) attr[661],
      (AttrRef) attr[647],
      (AttrRef) attr[605],
      (AttrRef) attr[497],
      (AttrRef) attr[725],
      (AttrRef) attr[325]
        });
        // Attr 318 is a substring of 304 from position 1 with length Cache.c1.i410, wrapped in
        // ExprMakeDefined.
        attr[318].setExpr((Expr) new ExprMakeDefined((Expr) new ExprSubstring((Expr) new VariableAttr(attr[304], false), (Expr) ValueInt.valueInt1, (Expr) Cache.c1.i410)));
        attr[318].EndlessParent = (Endless) formRoot.node[295];
        // Attr 320 is computed only when both 306 and 312 hold values: 306 multiplied by
        // Cache.c1.f57, passed through ExprRound1. Otherwise it is nothing.
        attr[320].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[306], false)), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[312], false))), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableAttr(attr[306], false), (Expr) Cache.c1.f57)), (Expr) ValueNothing.valueNothing));
        attr[320].EndlessParent = (Endless) formRoot.node[295];
        attr[320].Decimals = 0;
        // First restriction: when attr 26 is set, IsEvalOn(1) holds, 312 is below 320 and attr 31
        // is not set, a message appears while 321 is nonzero and 321 is then assigned 0. Second
        // restriction: when attr 26 is not set, "Set" is sent to node 319.
        attr[320].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr(attr[26]), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), (Expr) new ExprLtDouble((Expr) new VariableAttr(attr[312], false), (Expr) new VariableAttr(attr[320], false))), (Expr) ExprNot.New((Expr) new VariableAttr(attr[31]))), new Expr[]
        {
          (Expr) ExprIf.New(ExprOrBool.New((Expr) ValueInt.New(0), (Expr) new VariableAttr(attr[321], false)), (Expr) new ActionList(new Expr[2]
          {
            (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c10.s4522, Cache.c10.s4523 }, Cache.c1.ta29),
            (Expr) new ActionAssign(attr[321], (Expr) ValueInt.New(0), false)
          }), (Expr) new ActionList(Cache.c1.ea33)),
          (Expr) ExprIf.New(ValueInt.New(0), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[320], (Expr) ValueNothing.valueNothing, false) }), (Expr) new ActionList(new Expr[] { ExprIf.New(ValueInt.New(0), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[320], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c1.ea33)) }))
        }), new Restriction((Expr) new ExprNot((Expr) new VariableAttr(attr[26])), new Expr[] { new ActionSend((Section) node[319], "Set", new Expr[] { Cache.c4.i1675 }) }));
        // A change to 320 re-triggers 321's check, which depends on 320.
        attr[320].setObserver((AttrRef) new EndlessInfo(attr[321], 2));
        attr[321].setExpr(ValueInt.New(1));
        attr[321].EndlessParent = (Endless) formRoot.node[295];
        // Attr 321 starts at 1. Its condition is the exact negation of 320's first restriction
        // condition, and when that holds it assigns 0 to 321 with the third argument true.
        attr[321].setRestriction(new Restriction((Expr) ExprNot.New((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr(attr[26]), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), (Expr) new ExprLtDouble((Expr) new VariableAttr(attr[312], false), (Expr) new VariableAttr(attr[320], false))), (Expr) new ExprNot((Expr) new VariableAttr(attr[31])))), (Expr) new ActionAssign(attr[321], (Expr) ValueInt.New(0), true)));
        // Attr 323 belongs with the Boolean field built with node 322 and defaults to 0.
        attr[323].setExpr(ValueInt.New(0));
        attr[323].EndlessParent = (Endless) formRoot.node[295];
    }

    /// <summary>
    /// Re-evaluates the group by waking the observers of the RowCount attribute in slot 0, which
    /// must stay an Attr for this cast.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
