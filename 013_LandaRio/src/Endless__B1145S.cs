/*
 * Two repeating-row sections (Endless subclasses) are defined here, and each one builds its child
 * nodes in its constructor. Four control attributes (RowCount, MinRows, MaxRows, CurrRow) are
 * followed by standard fields. After the constructors have run, buildRef links the tree: it runs
 * the base setup once, builds every child and marks the control attributes. It then uses the
 * global indices in formRoot.attr to give each attribute a start value, its owning Endless node
 * and the observers it notifies. reEvalOneRow re-triggers the observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__B1145S__sid1__Endless3:Endless
	{
	/// <summary>
	/// The base receives null names, and the single name is wrapped into a one-element array only
	/// after the base constructor has returned.
	/// </summary>
	public Endless__B1145S__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo)
		{
		this.name=new string[]{name}; 
		}
	public Endless__B1145S__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo)
		{
		// The array size must match the assignments below, and slots 0 to 3 must stay the control
		// attributes because buildRef casts exactly those to Attr.
		subNode=new Section[9];
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 79, Type.typeInt, 1);
		subNode[1]=new Attr(formRoot, this, "MinRows", 80, Type.typeInt, 1);
		// MaxRows starts at int.MaxValue, so the row count has no practical upper bound unless it
		// is changed.
		subNode[2]=new Attr(formRoot, this, "MaxRows", 81, Type.typeInt, int.MaxValue);
		subNode[3]=new Attr(formRoot, this, "CurrRow", 82, Type.typeInt);
		// Field node numbers step by two (83, 85, 87, 89, 91), and buildRef configures the
		// attribute one above each (84, 86, 88, 90, 92).
		subNode[4]=new Field__StandardString(formRoot, this, new string[]{"F126", "", "30893"}, 83);
		subNode[5]=new Field__StandardString(formRoot, this, new string[]{"F127", "", "30894"}, 85);
		subNode[6]=new Field__StandardCurrency(formRoot, this, new string[]{"F128", "", "30895"}, 87);
		subNode[7]=new Field__StandardString(formRoot, this, new string[]{"F129", "", "30897"}, 89);
		subNode[8]=new Field__StandardCurrency(formRoot, this, new string[]{"F130", "", "30898"}, 91);
		}

	public override void buildRef()
		{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		// The sub-node hash is initialised before any base or child buildRef call, so it exists
		// when they run.
		initSubNodeHash();
		// The base setup is guarded by its flag so that it runs only once, while the child
		// buildRef calls below run on every call.
		if(!this.buildRef_hasBeenCalled)
			{
			base.buildRef();
			}
		for(int i=0; i<subNode.Length; i++)
			{
			subNode[i].buildRef();
			}
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		attr[79].setExpr(1);
		// Every attribute of this section is tied to node 78, and the cast throws
		// InvalidCastException if that node is not an Endless.
		attr[79].EndlessParent=(Endless)formRoot.node[78];
		attr[80].setExpr(1);
		attr[80].EndlessParent=(Endless)formRoot.node[78];
		attr[81].setExpr(int.MaxValue);
		attr[81].EndlessParent=(Endless)formRoot.node[78];
		attr[82].setExpr(ValueNothing.valueNothing);
		attr[82].EndlessParent=(Endless)formRoot.node[78];
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].EndlessParent=(Endless)formRoot.node[78];
		// The listed attributes are registered as observers of attr[84], and attr[245] appears in
		// every field's list in this class.
		attr[84].setObserver(new AttrRef[]{attr[341], attr[117], attr[245], attr[109]});
		attr[86].setExpr(ValueNothing.valueNothing);
		attr[86].EndlessParent=(Endless)formRoot.node[78];
		attr[86].setObserver(new AttrRef[]{attr[345], attr[121], attr[113], attr[245]});
		attr[88].setExpr(ValueNothing.valueNothing);
		attr[88].EndlessParent=(Endless)formRoot.node[78];
		// Both currency attributes, 88 and 92, are set to zero decimals.
		attr[88].Decimals=0;
		attr[88].setObserver(new AttrRef[]{attr[131], attr[127], attr[125], attr[245]});
		attr[90].setExpr(ValueNothing.valueNothing);
		attr[90].EndlessParent=(Endless)formRoot.node[78];
		attr[90].setObserver(new AttrRef[]{attr[343], attr[119], attr[111], attr[245]});
		attr[92].setExpr(ValueNothing.valueNothing);
		attr[92].EndlessParent=(Endless)formRoot.node[78];
		attr[92].Decimals=0;
		attr[92].setObserver(new AttrRef[]{attr[347], attr[123], attr[115], attr[245]});
		}

	/// <summary>
	/// Waking the observers of RowCount (subNode[0]) makes the attributes that depend on it
	/// re-evaluate.
	/// </summary>
	public void reEvalOneRow(Env env)
		{
		((Attr)subNode[0]).wakeObservers(env);
		}
	}

public class Endless__B1145S__sid1__Endless4:Endless
	{
	public Endless__B1145S__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo)
		{
		this.name=new string[]{name}; 
		}
	public Endless__B1145S__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo)
		{
		// The layout is the same as the section above, with control attributes at 94 to 97 and
		// three fields at 98, 100 and 102.
		subNode=new Section[7];
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 94, Type.typeInt, 1);
		subNode[1]=new Attr(formRoot, this, "MinRows", 95, Type.typeInt, 1);
		subNode[2]=new Attr(formRoot, this, "MaxRows", 96, Type.typeInt, int.MaxValue);
		subNode[3]=new Attr(formRoot, this, "CurrRow", 97, Type.typeInt);
		subNode[4]=new Field__StandardString(formRoot, this, new string[]{"F131", "", "30907"}, 98);
		subNode[5]=new Field__StandardSSN(formRoot, this, new string[]{"F132", "", "30908"}, 100);
		subNode[6]=new Field__StandardCurrency(formRoot, this, new string[]{"F133", "", "30909"}, 102);
		}

	public override void buildRef()
		{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if(!this.buildRef_hasBeenCalled)
			{
			base.buildRef();
			}
		for(int i=0; i<subNode.Length; i++)
			{
			subNode[i].buildRef();
			}
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		attr[94].setExpr(1);
		// All attributes here belong to node 93, and attr[247] takes the shared-observer role that
		// attr[245] has above.
		attr[94].EndlessParent=(Endless)formRoot.node[93];
		attr[95].setExpr(1);
		attr[95].EndlessParent=(Endless)formRoot.node[93];
		attr[96].setExpr(int.MaxValue);
		attr[96].EndlessParent=(Endless)formRoot.node[93];
		attr[97].setExpr(ValueNothing.valueNothing);
		attr[97].EndlessParent=(Endless)formRoot.node[93];
		attr[99].setExpr(ValueNothing.valueNothing);
		attr[99].EndlessParent=(Endless)formRoot.node[93];
		attr[99].setObserver(new AttrRef[]{attr[275], attr[273], attr[247]});
		attr[101].setExpr(ValueNothing.valueNothing);
		attr[101].EndlessParent=(Endless)formRoot.node[93];
		// The restriction condition is the AND of attr[101] being locked and the external function
		// PnrOk returning false for its value. Its action list holds an ExprIf whose condition is
		// the constant 1, with a Msg call in the first branch and Cache.c1.ea12 in the other.
		attr[101].setRestriction(new Restriction(new ExprAndBool(
			new ExprIsLocked(new VariableAttr(attr[101], false)),
			new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[101], false)}, Cache.c1.ta27))),
			new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		attr[101].setObserver(new AttrRef[]{attr[157], attr[247], attr[155]});
		attr[103].setExpr(ValueNothing.valueNothing);
		attr[103].EndlessParent=(Endless)formRoot.node[93];
		// Currency attribute 103 is set to zero decimals, like the currency attributes of the
		// first section.
		attr[103].Decimals=0;
		attr[103].setObserver(new AttrRef[]{attr[271], attr[159], attr[247]});
		}

	/// <summary>
	/// This wakes the RowCount observers for this section, in the same way as the method in the
	/// first class.
	/// </summary>
	public void reEvalOneRow(Env env)
		{
		((Attr)subNode[0]).wakeObservers(env);
		}
	}
