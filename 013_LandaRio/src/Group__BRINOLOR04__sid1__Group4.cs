/*
 * Builds a form group of two currency-with-account fields and a button, then wires their
 * attributes into a chain of computed values once references are resolved. The constructors create
 * the three subnodes. buildRef resolves the base and the subnodes, then installs the button
 * handler and the expressions, restrictions and observers of attributes 113 to 120 and 122 to 129.
 * Those two attribute blocks are wired the same way, differing only in the second argument passed
 * to GetSaldoFromKontoList (0 versus -1) and in their outside observer (189 versus 191). Pressing
 * the button calls GetSaldobalansList. When its local 0 is true, it writes the returned values
 * into both blocks, and for a one-item list it also looks up GetSaldobalans into attr[181].
 */
using LandaRio.Delf.Base;
/// <summary>
/// The subnodes are fixed at construction, but every attribute definition lives in buildRef, so
/// these attributes carry no expressions here until buildRef has run.
/// </summary>
public class Group__BRINOLOR04__sid1__Group4 : Group
{
    /// <summary>
    /// Unlike the other two constructors, this one builds no subnodes.
    /// </summary>
    public Group__BRINOLOR04__sid1__Group4()
      : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base and the three subnodes are
    /// created before the name is stored. The single name is then wrapped into a one-element array.
    /// </summary>
    public Group__BRINOLOR04__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo)
    	: this(formRoot, parent, (string[])null, nodeNo)
    {
    	string[] names;
    	string[] x = new string[1];
    	x[0] = name;
    	names = x;
    	this.name = names;
    }

    /// <summary>
    /// Passes the names to Group, then fills subNode with three children. Each child gets this
    /// group as parent, a field from Cache.c1 and a node number (112, 121, 130), and the two
    /// currency fields also get a trailing 0.
    /// </summary>
    public Group__BRINOLOR04__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      this.subNode = new Section[] {
  (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f49, 112, 0),
  (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f63, 121, 0),
  (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f150, 130)
};
    }

    /// <summary>
    /// Resolves references in a fixed order: the subnode hash, the base (guarded by
    /// buildRef_hasBeenCalled), each child, then this group's handler and attribute definitions.
    /// The code indexes formRoot.attr directly up to 191, so that array must be at least that long
    /// or the indexing throws.
    /// </summary>
    public override void buildRef()
    {
      // Local alias of the form-wide attribute table; every attr[n] below is an entry reached
      // through formRoot rather than a field of this group.
      Attr[] attr = this.formRoot.attr;
      Section[] node = this.formRoot.node;
      this.initSubNodeHash();
      // The flag skips only the base call; everything after this line runs on every call,
      // rebuilding the handler and setting each attribute again.
      if (!this.buildRef_hasBeenCalled)
        base.buildRef();
      // Children resolve before this group installs its own definitions. The handler built next
      // binds the result of GetSaldobalansList(attr[116], 1, 1, 1). When local 0 is true, it
      // copies local 1 into attr[116] and attr[125] and local 2 into attr[119] and attr[128], and
      // assigns 0 to attr[113] and attr[122]. If local 1 has length 1, its head goes to
      // GetSaldobalans, and local 4 lands in attr[181] when local 3 is true. Every else branch
      // reuses Cache.c1.ea18.
      int index = 0;
      while (index < this.subNode.Length)
      {
        this.subNode[index].buildRef();
        ++index;
      }
      // Action
this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
  new LandaRio.Delf.Base.EventHandler("Button", (Type[]) null, 0, new Expr[] {
    (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
      (Expr) new VariableAttr((AttrRef) attr[116]),
      (Expr) ValueInt.New(1),
      (Expr) ValueInt.New(1),
      (Expr) ValueInt.New(1)
    }, Cache.c5.ta2281)), (Expr) new ActionList(new Expr[1]
    {
      (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[7]
      {
        (Expr) new ActionAssign((AttrRef) attr[116], (Expr) new VariableLocal(1), false),
        (Expr) new ActionAssign((AttrRef) attr[113], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attr[119], (Expr) new VariableLocal(2), false),
        (Expr) new ActionAssign((AttrRef) attr[125], (Expr) new VariableLocal(1), false),
        (Expr) new ActionAssign((AttrRef) attr[122], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attr[128], (Expr) new VariableLocal(2), false),
        (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableLocal(1)), (Expr) ValueInt.valueInt1), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprLocBind(new LocBind(4, (Expr) new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
            (Expr) new ExprHead((Expr) new VariableLocal(1)),
            (Expr) ValueString.valueString0,
            (Expr) ValueInt.New(1),
            (Expr) ValueInt.New(1)
          }, Cache.c5.ta2283)), (Expr) new LandaRio.Delf.Base.ActionList(new Expr[1]
          {
            (Expr) new ExprIf((Expr) new VariableLocal(3), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[181], (Expr) new VariableLocal(4), false) }), (Expr) new ActionList(Cache.c1.ea18))
          }))
        }), (Expr) new ActionList(Cache.c1.ea18))
      }), (Expr) new ActionList(Cache.c1.ea18))
    }))
  })
};
      // Field
attr[113].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[114]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[120]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[116]))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[119]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[117])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[117])))));
      // The expression set above for attr[113] picks in order: attr[120] when attr[114] is true,
      // then nothing when attr[116] is empty (the Or's left operand is the constant 0), otherwise
      // attr[117], negated when attr[119] is set. For example, attr[117] = 250 gives -250 with
      // attr[119] = 1 and 250 with attr[119] = 0.
      attr[113].Decimals = 0;
      // Two actions under the constant 1. First, if attr[113] is locked, attr[116] becomes an
      // empty list and attr[118] and attr[119] become 0. Second, attr[113] is copied into
      // attr[120] when attr[114] holds or attr[116] is empty, and otherwise attr[120] is set to
      // nothing; that stored value is what the expression's first branch returns.
      attr[113].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[113])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[116], (LandaRio.Delf.Base.Expr) new ExprList(new Expr[0]), false),
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[118], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true),
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[119], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
        }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[114]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[116])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[120], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[113]), false)
        }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[120], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }))
      }));
      // attr[189] lies outside the 113 to 120 block and is the only observer given to attr[113]
      // here.
      attr[113].setObserver((AttrRef) attr[189]);
      // Through Not(NotEmpty), attr[114] is true exactly when attr[116] is empty.
      attr[114].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[116]))));
      // When attr[114] is false, that is when attr[116] has items, this assigns 0 to attr[113],
      // with the same true third argument the button handler uses.
      attr[114].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[114])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((AttrRef) attr[113], (Expr) ValueInt.New(0), true)
        }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
      }));
      // Within this block each observer is an attribute whose expression reads the observed one:
      // attr[113] reads attr[114], and attr[117] reads attr[115] and attr[118].
      attr[114].setObserver((AttrRef) attr[113]);
      // attr[115] starts at 0 and acts as a trigger. attr[116]'s restriction raises it to 1, and
      // attr[117]'s restriction lowers it back to 0 after caching.
      attr[115].setExpr(0);
      attr[115].setObserver(new AttrRef[1] { attr[117] });
      // With this empty-list default, attr[114] starts true, so attr[113] starts at attr[120],
      // which is nothing.
      attr[116].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      // Setting attr[115] to 1 arms the lookup in attr[117].
      attr[116].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((AttrRef) attr[115], (Expr) ValueInt.New(1), false)
      }));
      // attr[116] feeds all three: the lookup in attr[117], the emptiness test in attr[114] and
      // the empty branch of attr[113].
      attr[116].setObserver(new AttrRef[3] { attr[117], attr[114], attr[113] });
      // attr[117] calls GetSaldoFromKontoList(attr[116], 0) as a currency value only when
      // attr[115] and AttrRefWithIndex(2, 39, 7, 1) are both true; otherwise it returns attr[118].
      attr[117].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[115]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[116]),
        (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt0
      }, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[118])));
      // The condition repeats the expression's test, and the actions store attr[117] in attr[118]
      // and lower attr[115]. Trace: attr[115] becomes 1 and the call returns 250. This restriction
      // caches 250 in attr[118] and resets attr[115], so while attr[115] stays 0 the else branch
      // yields 250 from attr[118].
      attr[117].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[115]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[115], (LandaRio.Delf.Base.Expr) ValueInt.New(0), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[118], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[117]), false)
      }));
      // Only attr[113] reads attr[117].
      attr[117].setObserver(new AttrRef[1] { attr[113] });
      // attr[118] starts as nothing, so attr[117] yields nothing until a result has been cached.
      attr[118].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[118].setObserver((AttrRef) attr[117]);
      // attr[119] is the negation switch read by attr[113]; it starts at 0, and the button handler
      // writes local 2 into it.
      attr[119].setExpr(0);
      attr[119].setObserver((AttrRef) attr[113]);
      // attr[120] holds the value attr[113] returns while attr[114] is true; in this method only
      // attr[113]'s restriction assigns it.
      attr[120].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[120].setObserver((AttrRef) attr[113]);
      // attr[122] to attr[129] repeat the 113 to 120 wiring one for one. attr[123] tests attr[125]
      // as attr[114] tests attr[116], attr[128] is the negation switch like attr[119], and
      // attr[129] holds the value like attr[120].
      attr[122].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[123]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[129]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[125]))), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[128]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[126])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[126])))));
      attr[122].Decimals = 0;
      // Same restriction as attr[113]'s, acting on attr[125], attr[127], attr[128] and attr[129].
      attr[122].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[122])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[125], (LandaRio.Delf.Base.Expr) new ExprList(new Expr[0]), false),
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[127], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true),
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[128], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
        }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[123]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[125])))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[129], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[122]), false)
        }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[129], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        }))
      }));
      // attr[191] takes for this block the place attr[189] has for the first.
      attr[122].setObserver((AttrRef) attr[191]);
      attr[123].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[125]))));
      attr[123].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[123])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((AttrRef) attr[122], (Expr) ValueInt.New(0), true)
        }), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
      }));
      attr[123].setObserver((AttrRef) attr[122]);
      // attr[124] is the trigger for attr[126]: attr[125]'s restriction sets it and attr[126]'s
      // clears it.
      attr[124].setExpr(0);
      attr[124].setObserver(new AttrRef[1] { attr[126] });
      attr[125].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      attr[125].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((AttrRef) attr[124], (Expr) ValueInt.New(1), false)
      }));
      attr[125].setObserver(new AttrRef[3] { attr[126], attr[123], attr[122] });
      // The one change from attr[117] is the second argument to GetSaldoFromKontoList, -1 (unary
      // minus of 1) instead of 0; the gate uses the same indexed attribute.
      attr[126].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[124]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[125]),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)
      }, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[127])));
      // Caches the result into attr[127] and clears attr[124], as attr[117]'s restriction does
      // with attr[118] and attr[115].
      attr[126].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[124]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[124], (LandaRio.Delf.Base.Expr) ValueInt.New(0), false),
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[127], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[126]), false)
      }));
      attr[126].setObserver(new AttrRef[1] { attr[122] });
      // attr[127] starts as nothing, like attr[118].
      attr[127].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[127].setObserver((AttrRef) attr[126]);
      attr[128].setExpr(0);
      attr[128].setObserver((AttrRef) attr[122]);
      attr[129].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[129].setObserver((AttrRef) attr[122]);
      // attr[131] gets only a nothing expression, with no restriction or observer in this method.
      attr[131].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
