/*
 * Defines a form group of eight boolean flags and eight currency fields, and its buildRef wires
 * them into a network of expressions, restrictions and observers over the shared formRoot.attr
 * array. Four standard currency fields (value attributes 95, 99, 103, 107) are each paired with a
 * Sie currency field (value attributes 118, 111, 132, 125). While attribute (1,29) differs from
 * Cache.c1.s164, each Sie value is computed as a copy of its partner, and a button moves amounts
 * across the pair in either direction. Each flag has a restriction that, when its condition holds,
 * moves a Sie value back into its standard partner and zeroes the Sie value, or else runs
 * Cache.c1.ea38.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group whose children are fixed by the constructor; buildRef reaches their attributes through
/// formRoot.attr by the numbers passed to each child.
/// </summary>
public class Group__B2R__sid1__GarsavanP4ochSRU: Group
{
public Group__B2R__sid1__GarsavanP4ochSRU()
{}
	/// <summary>
	/// Chains to the array constructor with a null name array, so the base constructor sees no
	/// names; the single name is wrapped into an array only after that chain returns.
	/// </summary>
	public Group__B2R__sid1__GarsavanP4ochSRU(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name=new string[]{name};
	}


	/// <summary>
	/// Builds the child list only; no expressions, observers or restrictions exist until buildRef
	/// runs.
	/// </summary>
	public Group__B2R__sid1__GarsavanP4ochSRU(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot,parent,names,nodeNo)
	{
		// The numbers passed to the children are their slots in formRoot.attr. Each standard
		// currency field starts four numbers after the previous one (94, 98, 102, 106), and each
		// Sie field seven after (110, 117, 124, 131). buildRef reads the inner slots, for example
		// 95 as the standard value and 118 as a Sie value, so changing a start number or the child
		// order moves every reference below.
		subNode = new Section[]{
			//Attributes
				new Attr(formRoot,this,"OverFor7232",86,Type.typeBool),
			/*87*/	new Attr(formRoot,this,"OverFor7233",87,Type.typeBool),
			/*88*/	new Attr(formRoot,this,"OverFor7232Capego",88,Type.typeBool),
			/*89*/	new Attr(formRoot,this,"OverFor7233Capego",89,Type.typeBool),
			/*90*/	new Attr(formRoot,this,"OverFor7368",90,Type.typeBool),
			/*91*/	new Attr(formRoot,this,"OverFor7369",91,Type.typeBool),
			/*92*/	new Attr(formRoot,this,"OverFor7368Capego",92,Type.typeBool),
			/*93*/	new Attr(formRoot,this,"OverFor7369Capego",93,Type.typeBool),
			/*94*/ new Field__StandardCurrency(formRoot,this,Cache.c1.f15,94,true),
			/*98*/ new Field__StandardCurrency(formRoot,this,Cache.c1.f127,98,true),
			/*102*/ new Field__StandardCurrency(formRoot,this,Cache.c1.f105,102,true),
			/*106*/ new Field__StandardCurrency(formRoot,this,Cache.c1.f237,106,true),
			/*110*/ new Field__SieCurrency(formRoot,this,new string[]{"F66","","7233"},110,true),
			/*117*/ new Field__SieCurrency(formRoot,this,new string[]{"F71","","7232"},117,true),
			/*124*/ new Field__SieCurrency(formRoot,this,new string[]{"F83","","7369"},124,true),
			/*131*/ new Field__SieCurrency(formRoot,this,new string[]{"F86","","7368"},131,true)
		};
	}

	/// <summary>
	/// Sets up this group's own references, then attaches the button handler and the per-attribute
	/// rules, all addressed by absolute index into formRoot.attr.
	/// </summary>
	public override void buildRef()
	{Attr[] attr=formRoot.attr;
	Section[] node=formRoot.node;
		// Rebuilds the lookup of child nodes before any child is visited.
		initSubNodeHash();
		// The flag stops the base setup from running a second time when buildRef is called again.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// Every child builds its own references before this group attaches expressions and
		// observers to the attributes those children own.
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		// One handler moves all four amount pairs at once. When (1,29) equals Cache.c1.s164, the
		// standard values go to the Sie side and the standard fields are zeroed; otherwise the Sie
		// values go to the standard side and the Sie fields are zeroed. The copies come before the
		// zeroing, or zeros would be copied. Example: with attr[95]=500 and (1,29) equal to s164,
		// a click leaves attr[118]=500 and attr[95]=0. In every list the copies pass false as the
		// last argument and the zeroing steps pass true.
		eventHandler = new EventHandler[]{
			//Button
			new EventHandler("Button",null,0,new Expr[]
			{
				new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
					//Action
					new ActionList(
						new ActionAssign(attr[111],new VariableAttr(attr[99]),false),	//OverFor7233
						new ActionAssign(attr[118],new VariableAttr(attr[95]),false),	//OverFor7232
						new ActionAssign(attr[125],new VariableAttr(attr[107]),false),	//OverFor7369
						new ActionAssign(attr[132],new VariableAttr(attr[103]),false),	//OverFor7368
						//zeroing
						new ActionAssign(attr[95],ValueInt.New(0),true),
						new ActionAssign(attr[99],ValueInt.New(0),true),
						new ActionAssign(attr[103],ValueInt.New(0),true),
						new ActionAssign(attr[107],ValueInt.New(0),true)
					),
					//ELSE
					new ActionList(
						new ActionAssign(attr[95],new VariableAttr(attr[118]),false),	//OverFor7232
						new ActionAssign(attr[99],new VariableAttr(attr[111]),false),	//OverFor7233
						new ActionAssign(attr[103],new VariableAttr(attr[132]),false),	//OverFor7368
						new ActionAssign(attr[107],new VariableAttr(attr[125]),false),	//OverFor7369
						//zeroing
						new ActionAssign(attr[111],ValueInt.New(0),true),
						new ActionAssign(attr[118],ValueInt.New(0),true),
						new ActionAssign(attr[125],ValueInt.New(0),true),
						new ActionAssign(attr[132],ValueInt.New(0),true)
					)
				)
			}
		)};

		//OverFor7232
		attr[86].setExpr(ValueNothing.valueNothing);
		// The condition holds when (1,17) is false and attr[118] reports locked (ExprIsLocked
		// equal to 1). The action then checks (1,29): if it is not s164, attr[118] is copied into
		// attr[95] and attr[118] is zeroed, so the Sie amount returns to its standard partner; if
		// it is s164, Cache.c1.ea38 runs instead.
		attr[86].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,17,ValueInt.valueInt1))),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[118])),ValueInt.New(1))),new Expr[]{new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),new ActionList(new ActionAssign(attr[95],new VariableAttr(attr[118]),false),new ActionAssign(attr[118],ValueInt.New(0),true)),new ActionList(Cache.c1.ea38))}));

		//OverFor7233
		attr[87].setExpr(ValueNothing.valueNothing);
		// Same rule as the flag above, applied to the pair attr[111] and attr[99].
		attr[87].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,17,ValueInt.valueInt1))),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])),ValueInt.New(1))),new Expr[]{new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),new ActionList(new ActionAssign(attr[99],new VariableAttr(attr[111]),false),new ActionAssign(attr[111],ValueInt.New(0),true)),new ActionList(Cache.c1.ea38))}));

		//OverFor7232Capego
		attr[88].setExpr(ValueNothing.valueNothing);
		// Capego variant: the condition requires (1,17) to be true and attr[123], the indexed
		// lookup built further down, to hold any value. The action is the same move from attr[118]
		// into attr[95] as the non-Capego flag for this pair, so the pair is guarded from both
		// states of (1,17).
		attr[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1,17,ValueInt.valueInt1)),new ExprAnythingIn(new VariableAttr(attr[123]))),new Expr[]{new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),new ActionList(new ActionAssign(attr[95],new VariableAttr(attr[118]),false),new ActionAssign(attr[118],ValueInt.New(0),true)),new ActionList(Cache.c1.ea38))}));

		//OverFor7233Capego
		attr[89].setExpr(ValueNothing.valueNothing);
		// Capego variant for the pair attr[111] and attr[99], triggered when (1,17) is true and
		// the lookup in attr[116] holds a value.
		attr[89].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1,17,ValueInt.valueInt1)),new ExprAnythingIn(new VariableAttr(attr[116]))),new Expr[]{new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),new ActionList(new ActionAssign(attr[99],new VariableAttr(attr[111]),false),new ActionAssign(attr[111],ValueInt.New(0),true)),new ActionList(Cache.c1.ea38))}));

		//OverFor7368
		attr[90].setExpr(ValueNothing.valueNothing);
		// Non-Capego rule for the pair attr[132] and attr[103]: it fires when (1,17) is false and
		// attr[132] is locked.
		attr[90].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,17,ValueInt.valueInt1))),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[132])),ValueInt.New(1))),new Expr[]{new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),new ActionList(new ActionAssign(attr[103],new VariableAttr(attr[132]),false),new ActionAssign(attr[132],ValueInt.New(0),true)),new ActionList(Cache.c1.ea38))}));

		//OverFor7369
		attr[91].setExpr(ValueNothing.valueNothing);
		// Non-Capego rule for the pair attr[125] and attr[107], using the same condition shape
		// with attr[125].
		attr[91].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,17,ValueInt.valueInt1))),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[125])),ValueInt.New(1))),new Expr[]{new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),new ActionList(new ActionAssign(attr[107],new VariableAttr(attr[125]),false),new ActionAssign(attr[125],ValueInt.New(0),true)),new ActionList(Cache.c1.ea38))}));

		//OverFor7368Capego
		attr[92].setExpr(ValueNothing.valueNothing);
		// Capego rule for the pair attr[132] and attr[103], keyed on the lookup held in attr[137].
		attr[92].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1,17,ValueInt.valueInt1)),new ExprAnythingIn(new VariableAttr(attr[137]))),new Expr[]{new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),new ActionList(new ActionAssign(attr[103],new VariableAttr(attr[132]),false),new ActionAssign(attr[132],ValueInt.New(0),true)),new ActionList(Cache.c1.ea38))}));

		//OverFor7369Capego
		attr[93].setExpr(ValueNothing.valueNothing);
		// Like the other three Capego restrictions, this one tests (1,17) directly. The action
		// still copies attr[125] into attr[107] and zeroes attr[125].
		attr[93].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1,17,ValueInt.valueInt1)),new ExprAnythingIn(new VariableAttr(attr[130]))),new Expr[]{new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),new ActionList(new ActionAssign(attr[107],new VariableAttr(attr[125]),false),new ActionAssign(attr[125],ValueInt.New(0),true)),new ActionList(Cache.c1.ea38))}));
		// The standard value has no formula and holds only what is entered or assigned by the
		// button and restriction actions.
		attr[95].setExpr(ValueNothing.valueNothing);
		// Amounts in this field carry no decimal places; the same setting is repeated on every
		// amount attribute in this group.
		attr[95].Decimals=0;
		// A change here notifies a selection in node 5, attr[193] and the Sie partner attr[118].
		// Because attr[118] is computed from this value, the notification lets it follow each
		// edit.
		attr[95].setObserver(new AttrRef[]{new AttrRefWithSelection(5,49,2,7),attr[193],attr[118]});
		// Three-way flag derived from (1,29): 1 when it equals s165, s166 or s167, 0 when it
		// equals s164, and nothing for any other value. Example: s166 gives 1, s164 gives 0, and
		// an empty or unknown value gives nothing. The same formula is used for attr[97] and for
		// the second and third slots of every standard field.
		attr[96].setExpr(new ExprIf(new ExprOrBool(
						new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s165),
						new ExprOrBool(	new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s166),
								new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s167)
						)),
						ValueInt.New(1),
						new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
						ValueInt.New(0),
						ValueNothing.valueNothing)
				));
		// Identical formula to attr[96], so both flags always agree.
		attr[97].setExpr(new ExprIf(new ExprOrBool(
						new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s165),
						new ExprOrBool(	new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s166),
								new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s167)
						)),
						ValueInt.New(1),
						new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
						ValueInt.New(0),
						ValueNothing.valueNothing)
				));
		// Second standard value, with the same setup as attr[95]. Its Sie partner is attr[111].
		attr[99].setExpr(ValueNothing.valueNothing);
		attr[99].Decimals=0;
		attr[99].setObserver(new AttrRef[]{new AttrRefWithSelection(5,49,2,7),attr[193],attr[111]});
		// Same three-way flag as attr[96], for the field starting at 98.
		attr[100].setExpr(new ExprIf(new ExprOrBool(
						new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s165),
						new ExprOrBool(	new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s166),
								new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s167)
						)),
						ValueInt.New(1),
						new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
						ValueInt.New(0),
						ValueNothing.valueNothing)
				));
		attr[101].setExpr(new ExprIf(new ExprOrBool(
						new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s165),
						new ExprOrBool(	new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s166),
								new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s167)
						)),
						ValueInt.New(1),
						new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
						ValueInt.New(0),
						ValueNothing.valueNothing)
				));
		// Third standard value. Its observers are attr[300] and the Sie partner attr[132], in
		// place of attr[193].
		attr[103].setExpr(ValueNothing.valueNothing);
		attr[103].Decimals=0;
		// Like attr[107], this value notifies attr[300]. The first two standard values notify
		// attr[193] instead.
		attr[103].setObserver(new AttrRef[]{new AttrRefWithSelection(5,49,2,7),attr[300],attr[132]});
		// Same three-way flag as attr[96], for the field starting at 102.
		attr[104].setExpr(new ExprIf(new ExprOrBool(
						new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s165),
						new ExprOrBool(	new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s166),
								new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s167)
						)),
						ValueInt.New(1),
						new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
						ValueInt.New(0),
						ValueNothing.valueNothing)
				));
		attr[105].setExpr(new ExprIf(new ExprOrBool(
						new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s165),
						new ExprOrBool(	new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s166),
								new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s167)
						)),
						ValueInt.New(1),
						new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
						ValueInt.New(0),
						ValueNothing.valueNothing)
				));
		// Fourth standard value. Its Sie partner is attr[125].
		attr[107].setExpr(ValueNothing.valueNothing);
		attr[107].Decimals=0;
		attr[107].setObserver(new AttrRef[]{new AttrRefWithSelection(5,49,2,7),attr[300],attr[125]});
		// Same three-way flag as attr[96], for the field starting at 106.
		attr[108].setExpr(new ExprIf(new ExprOrBool(
						new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s165),
						new ExprOrBool(	new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s166),
								new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s167)
						)),
						ValueInt.New(1),
						new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
						ValueInt.New(0),
						ValueNothing.valueNothing)
				));
		attr[109].setExpr(new ExprIf(new ExprOrBool(
						new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s165),
						new ExprOrBool(	new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s166),
								new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s167)
						)),
						ValueInt.New(1),
						new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
						ValueInt.New(0),
						ValueNothing.valueNothing)
				));
		// While (1,29) is not s164, the Sie value mirrors attr[99]. In s164 mode the formula
		// yields nothing, so the value comes only from the button or other assignments.
		attr[111].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),new VariableAttr(attr[99]),ValueNothing.valueNothing));
		attr[111].Decimals=0;
		// The observers include attr[114], which reads this value's lock state and content, and
		// flag attr[87], whose restriction tests the same lock state. This is a mirror of
		// attr[99], which in turn observes this attribute.
		attr[111].setObserver(new AttrRef[]{new AttrRefWithSelection(5,48,2,7),attr[193],attr[114],attr[87]});
		// The inverse of the standard-field flag: 0 for s165, s166 or s167, 1 for s164, and
		// nothing otherwise. With any given (1,29) the two flags differ or are both nothing.
		attr[112].setExpr(new ExprIf(new ExprOrBool(
						new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s165),
						new ExprOrBool(	new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s166),
								new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s167)
						)),
						ValueInt.New(0),
						new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
						ValueInt.New(1),
						ValueNothing.valueNothing)
				));
		attr[113].setExpr(new ExprIf(new ExprOrBool(
						new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s165),
						new ExprOrBool(	new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s166),
								new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s167)
						)),
						ValueInt.New(0),
						new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
						ValueInt.New(1),
						ValueNothing.valueNothing)
				));
		// True only when attr[111] is not locked and holds some value. For example, a locked
		// field, or an unlocked field with no value, both give false.
		attr[114].setExpr(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[111]))),new ExprAnythingIn(new VariableAttr(attr[111]))));
		// Each change to this test notifies attr[115], whose formula is the constant 0.
		attr[114].setObserver(attr[115]);
		attr[115].setExpr(0);
		// Indexed lookup: when (1,17) is true and attr[26] is greater than 0, it reads reference
		// 207/561 at the index held in attr[26]. Otherwise it yields nothing. Example: attr[26]=3
		// reads index 3, while attr[26]=0 gives nothing, so Capego flag attr[89] cannot fire.
		attr[116].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1,17,ValueInt.valueInt1)),new ExprGtInt(new VariableAttr(attr[26]),ValueInt.valueInt0)),new VariableAttr(new AttrRefWithIndex(207,561,new VariableAttr(attr[26]))),ValueNothing.valueNothing));
		// Notifies the Capego flag whose restriction tests this lookup.
		attr[116].setObserver(attr[89]);
		// Sie value paired with attr[95], mirroring it under the same (1,29) condition as
		// attr[111].
		attr[118].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),new VariableAttr(attr[95]),ValueNothing.valueNothing));
		attr[118].Decimals=0;
		// The observers include flag attr[86], whose restriction moves this value back into
		// attr[95] once it is locked.
		attr[118].setObserver(new AttrRef[]{new AttrRefWithSelection(5,48,2,7),attr[193],attr[121],attr[86]});
		// Inverse three-way flag, the same as attr[112].
		attr[119].setExpr(new ExprIf(new ExprOrBool(
						new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s165),
						new ExprOrBool(	new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s166),
								new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s167)
						)),
						ValueInt.New(0),
						new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
						ValueInt.New(1),
						ValueNothing.valueNothing)
				));
		attr[120].setExpr(new ExprIf(new ExprOrBool(
						new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s165),
						new ExprOrBool(	new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s166),
								new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s167)
						)),
						ValueInt.New(0),
						new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
						ValueInt.New(1),
						ValueNothing.valueNothing)
				));
		// The same not-locked-and-filled test as attr[114], here applied to attr[118].
		attr[121].setExpr(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[118]))),new ExprAnythingIn(new VariableAttr(attr[118]))));
		attr[121].setObserver(attr[122]);
		attr[122].setExpr(0);
		// Lookup as in attr[116], but reading reference 207/539. It is watched by Capego flag
		// attr[88].
		attr[123].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1,17,ValueInt.valueInt1)),new ExprGtInt(new VariableAttr(attr[26]),ValueInt.valueInt0)),new VariableAttr(new AttrRefWithIndex(207,539,new VariableAttr(attr[26]))),ValueNothing.valueNothing));
		attr[123].setObserver(attr[88]);
		// Sie value paired with attr[107], mirroring it while (1,29) is not s164.
		attr[125].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),new VariableAttr(attr[107]),ValueNothing.valueNothing));
		attr[125].Decimals=0;
		// Notifies attr[300] rather than attr[193], matching the observers on its standard
		// partner. It also notifies test attr[128] and flag attr[91].
		attr[125].setObserver(new AttrRef[]{new AttrRefWithSelection(5,48,2,7),attr[300],attr[128],attr[91]});
		// Inverse three-way flag, the same as attr[112].
		attr[126].setExpr(new ExprIf(new ExprOrBool(
						new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s165),
						new ExprOrBool(	new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s166),
								new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s167)
						)),
						ValueInt.New(0),
						new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
						ValueInt.New(1),
						ValueNothing.valueNothing)
				));
		attr[127].setExpr(new ExprIf(new ExprOrBool(
						new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s165),
						new ExprOrBool(	new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s166),
								new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s167)
						)),
						ValueInt.New(0),
						new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
						ValueInt.New(1),
						ValueNothing.valueNothing)
				));
		// Not-locked-and-filled test on attr[125]. Its observer attr[129] is the constant 0.
		attr[128].setExpr(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[125]))),new ExprAnythingIn(new VariableAttr(attr[125]))));
		attr[128].setObserver(attr[129]);
		attr[129].setExpr(0);
		// Lookup as in attr[116], reading reference 207/591. It is watched by Capego flag
		// attr[93].
		attr[130].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1,17,ValueInt.valueInt1)),new ExprGtInt(new VariableAttr(attr[26]),ValueInt.valueInt0)),new VariableAttr(new AttrRefWithIndex(207,591,new VariableAttr(attr[26]))),ValueNothing.valueNothing));
		attr[130].setObserver(attr[93]);
		// Sie value paired with attr[103], mirroring it while (1,29) is not s164.
		attr[132].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),new VariableAttr(attr[103]),ValueNothing.valueNothing));
		attr[132].Decimals=0;
		// Notifies attr[300], test attr[135] and flag attr[90].
		attr[132].setObserver(new AttrRef[]{new AttrRefWithSelection(5,48,2,7),attr[300],attr[135],attr[90]});
		// Inverse three-way flag, the same as attr[112].
		attr[133].setExpr(new ExprIf(new ExprOrBool(
						new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s165),
						new ExprOrBool(	new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s166),
								new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s167)
						)),
						ValueInt.New(0),
						new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
						ValueInt.New(1),
						ValueNothing.valueNothing)
				));
		attr[134].setExpr(new ExprIf(new ExprOrBool(
						new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s165),
						new ExprOrBool(	new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s166),
								new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s167)
						)),
						ValueInt.New(0),
						new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1,29,ValueInt.valueInt1)),Cache.c1.s164),
						ValueInt.New(1),
						ValueNothing.valueNothing)
				));
		// Not-locked-and-filled test on attr[132]. Its observer attr[136] is the constant 0.
		attr[135].setExpr(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[132]))),new ExprAnythingIn(new VariableAttr(attr[132]))));
		attr[135].setObserver(attr[136]);
		attr[136].setExpr(0);
		// Lookup as in attr[116], reading reference 207/577 at the index in attr[26]. It yields
		// nothing unless (1,17) is true and attr[26] is positive.
		attr[137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1,17,ValueInt.valueInt1)),new ExprGtInt(new VariableAttr(attr[26]),ValueInt.valueInt0)),new VariableAttr(new AttrRefWithIndex(207,577,new VariableAttr(attr[26]))),ValueNothing.valueNothing));
		// Notifies Capego flag attr[92]; the restriction on that flag is what moves attr[132] back
		// into attr[103].
		attr[137].setObserver(attr[92]);
	}
}
