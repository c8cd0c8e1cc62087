/*
 * Builds one form section whose first four children are attributes labeled RowCount, MinRows,
 * MaxRows and CurrRow, followed by typed fields, each tied to a numbered slot. The constructors
 * only create these child objects. buildRef must run afterwards: it fills the form-wide attr and
 * node tables with default expressions, decimals, restrictions and observer lists, and points
 * every attribute at formRoot.node[104] as its EndlessParent. The observer lists mirror the
 * expressions, so each attribute that reads another is registered to be told when that one
 * changes. reEvalOneRow starts a re-evaluation through the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__B30S08__sid2__Endless1
: Endless
{
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and the subNode setup
  /// run before any name exists. The single name is then wrapped in a one-element array and stored.
  /// </summary>
  public Endless__B30S08__sid2__Endless1(Form formRoot, Section parent,
				     string	name, int	nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] nameArray = { name };
    this.name = nameArray;
  }

  public Endless__B30S08__sid2__Endless1(Form formRoot, Section parent,
				     string[]	names, int	nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // Order matters: subNode[0] to subNode[3] are the four row attributes that buildRef and
    // reEvalOneRow reach by position. Each field gets its slot number here, and buildRef later
    // configures nearby attr entries by fixed index.
    subNode = new Section[]
    {
      new AttrRowCount(formRoot, this, "RowCount", 105, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 106, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 107, Type.typeInt,
							int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 108, Type.typeInt),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f37, 109),
      new Field__StandardSSN(formRoot, this, Cache.c10.f4733, 111),
      new Field__StandardAmount(formRoot, this, Cache.c4.f1820, 113),
      new Field__StandardString(formRoot, this, Cache.c10.f4734, 115),
      new Field__StandardString(formRoot, this, Cache.c4.f1673, 117),
      new Field__StandardAmount(formRoot, this, Cache.c10.f4735, 119),
      new Field__StandardString(formRoot, this, Cache.c4.f1714, 121),
      new Field__StandardString(formRoot, this, Cache.c4.f1715, 123),
      new Field__RadioString(formRoot, this, Cache.c1.f108, 125),
      new Field__StandardString(formRoot, this, Cache.c1.f107, 127),
      new Field__StandardString(formRoot, this, Cache.c4.f1674, 129),
      new Field__StandardAmount(formRoot, this, Cache.c4.f1675, 131),
      new Field__StandardAmount(formRoot, this, Cache.c4.f1676, 133),
      new Field__StandardPercent(formRoot, this, Cache.c1.f185, 135),
      new Field__StandardString(formRoot, this, Cache.c10.f4736, 137),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 139),
      new Field__StandardAmount(formRoot, this, Cache.c10.f4737, 141),
      new Field__StandardString(formRoot, this, Cache.c3.f1173, 143),
      new Field__StandardCurrency(formRoot, this, Cache.c4.f1667, 145),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 147),
      new Field__StandardCurrency(formRoot, this, Cache.c5.f2042, 149),
      new Field__StandardAmount(formRoot, this, Cache.c2.f627, 151, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 154),
      new Field__StandardString(formRoot, this, Cache.c1.f240, 156),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 158),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 160),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 162)
    };
  }

  public override void buildRef()
  {
    // These are local aliases of the form-wide tables, so every index below refers to a slot
    // shared across the whole form and not to this section's subNode array.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Runs on every call, before the guarded base call and the child calls.
    initSubNodeHash();

    // The base buildRef runs only while the flag is false, but each child's buildRef runs on every
    // call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    /*Endless: Endless1*/
    subNode[0].EndlessCtrl = true;
    // Marks all four row attributes, which share the indices 0 to 3 with the first four
    // constructor entries.
    subNode[1].EndlessCtrl = true;
    subNode[2].EndlessCtrl = true;
    subNode[3].EndlessCtrl = true;

    /*Attr:    B30S08.sid2.Endless1.RowCount*/
    attr[105].setExpr(1);
    // The expression 1 matches the default value passed to the RowCount constructor.
    attr[105].EndlessParent = formRoot.node[104];

    /*Attr:    B30S08.sid2.Endless1.MinRows*/
    attr[106].setExpr(1);
    attr[106].EndlessParent = formRoot.node[104];

    /*Attr:    B30S08.sid2.Endless1.MaxRows*/
    attr[107].setExpr(int.MaxValue);
    attr[107].EndlessParent = formRoot.node[104];

    /*Attr:    B30S08.sid2.Endless1.CurrRow*/
    attr[108].setExpr(ValueNothing.valueNothing);
    attr[108].EndlessParent = formRoot.node[104];

    attr[110].setExpr(0);
    attr[110].EndlessParent = formRoot.node[104];
    // Each attribute listed here reads attr[110]: 153 copies it, and 126, 136 and 148 use it in
    // their test. A change to attr[110] therefore reaches all four, each wrapped with the level
    // argument 2.
    attr[110].setObserver(new AttrRef[]
    {
      new EndlessInfo(attr[153], 2),
      new EndlessInfo(attr[148], 2),
      new EndlessInfo(attr[136], 2),
      new EndlessInfo(attr[126], 2)
    });

    attr[112].setExpr(ValueNothing.valueNothing);
    attr[112].EndlessParent = formRoot.node[104];
    // The condition needs both parts: attr[112] is locked, and PnrOk returns false for its value.
    // The ExprIf test is the constant 1, so which action list runs does not depend on row data.
    // Msg gets two cached strings and valueString0.
    attr[112].setRestriction(new Restriction
    (
      new ExprAndBool
      (
	new ExprIsLocked(new VariableAttr(attr[112], false)),
	new ExprNot(new ExprExtFun("PnrOk", Type.typeBool,
	  new Expr[] { new VariableAttr(attr[112], false) }, Cache.c1.ta27))
      ),
      new ExprIf
      (
	ValueInt.New(1),
	new ActionList(new ExprExtFun("Msg", Type.typeBool,
				new Expr[] { Cache.c1.s28, Cache.c1.s29,
				ValueString.valueString0 }, Cache.c1.ta30)),
	new ActionList(Cache.c1.ea12)
      )
    ));

    attr[114].setExpr(ValueNothing.valueNothing);
    attr[114].EndlessParent = formRoot.node[104];

    attr[116].setExpr(ValueNothing.valueNothing);
    attr[116].EndlessParent = formRoot.node[104];

    attr[118].setExpr(ValueNothing.valueNothing);
    attr[118].EndlessParent = formRoot.node[104];

    attr[120].setExpr(ValueNothing.valueNothing);
    attr[120].EndlessParent = formRoot.node[104];

    attr[122].setExpr(ValueNothing.valueNothing);
    attr[122].EndlessParent = formRoot.node[104];

    attr[124].setExpr(ValueNothing.valueNothing);
    attr[124].EndlessParent = formRoot.node[104];

    // When attr[110] is true and attr[152] is not empty, the value comes from ExprHead over an
    // ExprForall. That ExprForall compares the second element of local 0 with attr[152] and takes
    // its first element, over a zip of two indexed attributes. In any other case the value is
    // nothing.
    attr[126].setExpr(new ExprIf
    (
      new ExprAndBool
      (
	new VariableAttr(attr[110], false),
      	new ExprNotEmpty(new VariableAttr(attr[152], false))
      ),
      new ExprHead(
	new ExprForall(
	  new ExprEqqInt(
	    new ExprSecond(new VariableLocal(0)),
	    new VariableAttr(attr[152], false)
	  ),
	  new ExprFirst(new VariableLocal(0)),
	  new ExprZip(
	    new VariableAttr(
	      new AttrRefWithIndex(13, 3065, 7, ValueInt.valueInt1)
	    ),
	    new VariableAttr(
	      new AttrRefWithIndex(13, 3032, 7, ValueInt.valueInt1)
	    )
	  ),
	  false
	)
      ),
      ValueNothing.valueNothing
    ));
    attr[126].EndlessParent = formRoot.node[104];
    // Whenever attr[126] holds any value, "Set" with 5 is sent to node[125]. That is the number
    // passed to the Field__RadioString constructor.
    attr[126].setRestriction(new Restriction
    (
      new ExprAnythingIn
      (
	new VariableAttr(attr[126], false)
      ),
      new ActionSend(node[125], "Set", ValueInt.valueInt5)
    ));
    // attr[128] is listed because its expression reads attr[126].
    attr[126].setObserver(new AttrRef[]
    {
      attr[169],
      new EndlessInfo(attr[128], 2),
      new AttrRefWithSelection(13, 3174, 2, 7)
    });

    // If attr[126] is empty, the external function is skipped and a two-element tuple of nothing
    // values is bound instead, so the bound value stays a pair in both branches.
    attr[128].setExpr(new ExprLocBind
    (
      new LocBind(
	2,
	new ExprIf
	(
	  new ExprNotEmpty(
	    new VariableAttr(attr[126], false)
	  ),
	  new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
	    new Expr[] { ValueString.valueString0,
	    new VariableAttr(attr[126], false),
	    ValueInt.New(0) }, Cache.c1.ta104),
	  new ExprTuple(ValueNothing.valueNothing, ValueNothing.valueNothing))),
      new VariableLocal(0)
    ));
    attr[128].EndlessParent = formRoot.node[104];
    
    attr[130].setExpr(ValueNothing.valueNothing);
    attr[130].EndlessParent = formRoot.node[104];

    attr[132].setExpr(ValueNothing.valueNothing);
    attr[132].EndlessParent = formRoot.node[104];
    
    attr[134].setExpr(ValueNothing.valueNothing);
    attr[134].EndlessParent = formRoot.node[104];
    
    // Uses the same test and filtering as attr[126], but sums the matches over a different zipped
    // source (3082) instead of taking the head.
    attr[136].setExpr(new ExprIf
    (
      new ExprAndBool
      (
	new VariableAttr(attr[110], false),
	new ExprNotEmpty(new VariableAttr(attr[152], false))
      ),
      new ExprSum
      (
	new ExprForall(
	  new ExprEqqInt(
	    new ExprSecond(new VariableLocal(0)),
	    new VariableAttr(attr[152], false)
	  ),
	  new ExprFirst(new VariableLocal(0)),
	  new ExprZip(
	    new VariableAttr(
	      new AttrRefWithIndex(13, 3082, 7, ValueInt.valueInt1)
	    ),
	    new VariableAttr(
	      new AttrRefWithIndex(13, 3032, 7, ValueInt.valueInt1)
	    )
	  ),
	  false
	)
      ),
      ValueNothing.valueNothing
    ));
    attr[136].EndlessParent = formRoot.node[104];
    attr[136].Decimals = 4;
    // Caps the sum. For example, if the result exceeds Cache.c1.f426, Msg is called and attr[136]
    // is assigned that same limit. An empty value skips the check because ExprAnythingIn is false.
    attr[136].setRestriction(new Restriction
    (
      new ExprAndBool
      (
	new ExprAnythingIn
	(
	  new VariableAttr(attr[136], false)
	),
  	new ExprGtDouble(new VariableAttr(attr[136], false), Cache.c1.f426)
      ),
      new ExprExtFun("Msg", Type.typeBool,
	  new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 },
	  Cache.c1.ta30),
      new ActionAssign(attr[136], Cache.c1.f426, false)
    ));

    attr[138].setExpr(ValueNothing.valueNothing);
    attr[138].EndlessParent = formRoot.node[104];

    attr[140].setExpr(ValueNothing.valueNothing);
    attr[140].EndlessParent = formRoot.node[104];
    attr[140].Decimals = 0;

    attr[142].setExpr(ValueNothing.valueNothing);
    attr[142].EndlessParent = formRoot.node[104];

    attr[144].setExpr(ValueNothing.valueNothing);
    attr[144].EndlessParent = formRoot.node[104];

    attr[146].setExpr(ValueNothing.valueNothing);
    attr[146].EndlessParent = formRoot.node[104];
    attr[146].Decimals = 0;
    // attr[146] and attr[150] both notify the same selection reference (131, 3085).
    attr[146].setObserver(new AttrRefWithSelection(131, 3085, 2, 7));

    // Like attr[136], but with source 3132 and a different fallback. When the test fails it takes
    // attr[150] instead of nothing, which is why attr[150] lists attr[148] among its observers.
    attr[148].setExpr(new ExprIf
    (
      new ExprAndBool
      (
	new VariableAttr(attr[110], false),
	new ExprNotEmpty(new VariableAttr(attr[152], false))
      ),
      new ExprSum
      (
	new ExprForall(
	  new ExprEqqInt(
	    new ExprSecond(new VariableLocal(0)),
	    new VariableAttr(attr[152], false)
	  ),
	  new ExprFirst(new VariableLocal(0)),
	  new ExprZip(
	    new VariableAttr(
	      new AttrRefWithIndex(13, 3132, 7, ValueInt.valueInt1)
	    ),
	    new VariableAttr(
	      new AttrRefWithIndex(13, 3032, 7, ValueInt.valueInt1)
	    )
	  ),
	  false
	)
      ),
      new VariableAttr(attr[150], false)
    ));
    attr[148].EndlessParent = formRoot.node[104];

    attr[148].Decimals = 0;
    
    attr[150].setExpr(ValueNothing.valueNothing);
    attr[150].EndlessParent = formRoot.node[104];
    attr[150].Decimals = 0;
    // Besides attr[148], which falls back to it, this notifies attr[169] and three selection
    // references.
    attr[150].setObserver(new AttrRef[]
    {
      new AttrRefWithSelection(131, 3085, 2, 7),
      attr[169],
      new EndlessInfo(attr[148], 2),
      new AttrRefWithSelection(13, 3174, 2, 7),
      new AttrRefWithSelection(13, 493, 2, 7)
    });

    attr[152].setExpr(ValueNothing.valueNothing);
    attr[152].EndlessParent = formRoot.node[104];
    // Each of the three observers filters its zipped rows by comparing against attr[152], so a new
    // key recomputes all of them.
    attr[152].setObserver(new AttrRef[]
    {
      new EndlessInfo(attr[148], 2),
      new EndlessInfo(attr[136], 2),
      new EndlessInfo(attr[126], 2)
    });

    // Mirrors attr[110] directly, which is why attr[110] lists it as an observer.
    attr[153].setExpr(new VariableAttr(attr[110], false));
    attr[153].EndlessParent = formRoot.node[104];

    attr[155].setExpr(ValueNothing.valueNothing);
    attr[155].EndlessParent = formRoot.node[104];
    attr[155].Decimals = 0;

    attr[157].setExpr(ValueNothing.valueNothing);
    attr[157].EndlessParent = formRoot.node[104];

    attr[159].setExpr(ValueNothing.valueNothing);
    attr[159].EndlessParent = formRoot.node[104];
    attr[159].Decimals = 0;

    attr[161].setExpr(ValueNothing.valueNothing);
    attr[161].EndlessParent = formRoot.node[104];
    attr[161].Decimals = 0;

    attr[163].setExpr(ValueNothing.valueNothing);
    attr[163].EndlessParent = formRoot.node[104];
    attr[163].Decimals = 0;
  }

  public void reEvalOneRow(Env env)
  {
    // Re-evaluation starts from subNode[0], the RowCount attribute, so only attributes registered
    // as its observers are woken, using the caller's env.
    subNode[0].wakeObservers(env);
  }
}
