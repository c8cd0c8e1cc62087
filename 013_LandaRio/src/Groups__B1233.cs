/*
 * Builds form groups whose constructors create their child nodes with fixed node numbers, and
 * whose buildRef methods attach expressions, restrictions, observers and event handlers to the
 * form-wide arrays formRoot.attr and formRoot.node. Each buildRef fetches those arrays, prepares
 * the child hash, runs base setup only while buildRef_hasBeenCalled is false, and wires every
 * child before touching this group's attributes. The attribute and node indices used in buildRef
 * must match the numbers given to nodes in the constructors, because an attribute is reached only
 * by its index.
 */
using LandaRio.Delf.Base;
using Cache=Cache_Group__Root;

public class Group__B1233__sid1__TypeVirksomhet : Group
{
	public Group__B1233__sid1__TypeVirksomhet() {}
	/// <summary>
	/// The base constructor receives null names, and the body then wraps the single name in a
	/// one-element array, so name stays null until the base constructor and child construction have
	/// finished.
	/// </summary>
	public Group__B1233__sid1__TypeVirksomhet(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) 
		{string[] n={name}; this.name = n;}
	public Group__B1233__sid1__TypeVirksomhet(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// Each radio field's node number k is paired with attribute a[k+1] in buildRef, whose
		// restriction sends "Set" back to n[k].
		subNode = new Section[4];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f296, 100); // Group__B1233__sid1__TypeVirksomhet/begge_typer1
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f51, 102); // Group__B1233__sid1__TypeVirksomhet/AS_aksjeselskap1
		subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f128, 104); // Group__B1233__sid1__TypeVirksomhet/Enkeltpersonforetak1
		subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f108, 106); // Group__B1233__sid1__TypeVirksomhet/Betegnelse_aksjeselskap1
	}
	public override void buildRef()
	{
		Attr[] a=formRoot.attr;
		Section[] n=formRoot.node;
		initSubNodeHash();
		// Base setup is skipped once buildRef_hasBeenCalled is true, but the child loop and all
		// assignments below still run on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();

		// Children are wired before this group's own attributes get their expressions.
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// a[101]: TypeVirksomhet
		a[101].setExpr(new ExprAndBool(
			new VariableAttr(new AttrRefWithIndex(14, 276, 7, ValueInt.valueInt1)),
			new ExprNot(
				new VariableAttr(new AttrRefWithIndex(14, 174, 7, ValueInt.valueInt1)))));
		// Pairs the attribute's own value with a "Set" message to radio node n[100], carrying
		// Cache.c1.i297.
		a[101].setRestriction(new Restriction(
			new VariableAttr(a[101]),
			new ActionSend(n[100], "Set", Cache.c1.i297)));
		// a[101] lists three attributes and one selection reference as its observers.
		a[101].setObserver(new AttrRef[]{
			a[1030],
			a[151],
			a[1029],
			new AttrRefWithSelection(83, 107, 2, 7)});
		// a[103]: TypeVirksomhet
		a[103].setExpr(new ExprAndBool(
			new VariableAttr(new AttrRefWithIndex(14, 278, 7, ValueInt.valueInt1)),
			new ExprNot(
				new VariableAttr(new AttrRefWithIndex(14, 174, 7, ValueInt.valueInt1)))));
		// Same pattern as a[101]: a[103] drives node n[102] with Cache.c9.i4020.
		a[103].setRestriction(new Restriction(
			new VariableAttr(a[103]),
			new ActionSend(n[102], "Set", Cache.c9.i4020)));
		a[103].setObserver(new AttrRef[]{
			a[151],
			a[1029],
			new AttrRefWithSelection(83, 110, 2, 7)});
		// a[105]: TypeVirksomhet
		a[105].setExpr(new ExprAndBool(
			new ExprOrBool(
				new VariableAttr(new AttrRefWithIndex(14, 254, 7, ValueInt.valueInt1)),
				new ExprOrBool(
					new VariableAttr(new AttrRefWithIndex(14, 264, 7, ValueInt.valueInt1)),
					new VariableAttr(new AttrRefWithIndex(14, 290, 7, ValueInt.valueInt1)))),
			new ExprNot(
				new VariableAttr(new AttrRefWithIndex(14, 174, 7, ValueInt.valueInt1)))));
		// a[105] is true when any of the three indexed references holds and reference 174 does
		// not.
		a[105].setRestriction(new Restriction(
			new VariableAttr(a[105]),
			new ActionSend(n[104], "Set", Cache.c1.i255)));
		a[105].setObserver(new AttrRef[]{
			a[1033],
			a[151],
			a[1032],
			new AttrRefWithSelection(83, 113, 2, 7)});
		// a[107]: TypeVirksomhet
		a[107].setExpr(
			new VariableAttr(new AttrRefWithIndex(14, 174, 7, ValueInt.valueInt1)));
		// a[107] is exactly reference 174, so while it is true, a[101], a[103] and a[105] are all
		// false because each one ANDs in NOT 174.
		a[107].setRestriction(new Restriction(
			new VariableAttr(a[107]),
			new ActionSend(n[106], "Set", ValueInt.valueInt5)));
		// a[107] has one fewer plain observer than a[101] and a[105], plus its own selection
		// reference.
		a[107].setObserver(new AttrRef[]{
			a[151],
			new AttrRefWithSelection(83, 116, 2, 7)});
	}
}
public class Group__B1233__sid2__Group1 : Group
{
	public Group__B1233__sid2__Group1() {}
	public Group__B1233__sid2__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) 
		{string[] n={name}; this.name = n;}
	public Group__B1233__sid2__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// Node 257 is paired with a[258] and node 259 with a[260], following the k and k+1
		// pattern.
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c2.f626, 257); // Group__B1233__sid2__Group1/Grp_ekstra_ RadioBoolean3
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c2.f630, 259); // Group__B1233__sid2__Group1/Rad_ekstra_ RadioBoolean4
	}
	public override void buildRef()
	{
		Attr[] a=formRoot.attr;
		Section[] n=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// The "Set" handler takes one int and clears the opposite status. Receiving
		// Cache.c7.i3155, the value a[258] sends to n[257], zeroes a[260]. Receiving
		// Cache.c7.i3183, which a[260] sends to n[259], zeroes a[258]. Any other value runs the
		// shared action list Cache.c1.ea12.
		eventHandler = new EventHandler[]{
			new EventHandler(
				"Set",
				new Type[]{Type.typeInt},
				1,
				new Expr[]{
					new ExprIf(
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c7.i3155),
						new ActionList( // Ja
							new Expr[]{
								new ActionAssign(a[260], ValueInt.New(0), false)}),
						new ActionList(
							new Expr[]{
								new ExprIf( // Nei
									new ExprEqqInt(
										new VariableLocal(0),
										Cache.c7.i3183),
									new ActionList(
										new Expr[]{
											new ActionAssign(a[258], ValueInt.New(0), false)}),
									new ActionList(Cache.c1.ea12))}))})};

		// a[258]: StatusRadioEkstraAarsregnskap1
		a[258].setExpr(0);
		// a[258] starts from the constant 0 and has no formula, so it changes only through
		// assignments such as the one in the handler above.
		a[258].setRestriction(new Restriction(
			new VariableAttr(a[258]),
			new ActionSend(n[257], "Set", Cache.c7.i3155)));
		a[258].setObserver(new AttrRef[]{
			a[962],
			a[767],
			a[486],
			a[296]});
		// a[260]: StatusRadioEkstraAarsregnskap
		a[260].setExpr(
			new VariableAttr(a[219]));
		// Unlike a[258], a[260] follows a[219], so its value comes from elsewhere on the form.
		a[260].setRestriction(new Restriction(
			new VariableAttr(a[260]),
			new ActionSend(n[259], "Set", Cache.c7.i3183)));
		a[260].setObserver(new AttrRef[]{
			a[771],
			a[486],
			a[1109]});
	}
}
public class Group__B1233__sid2__PostVII : Group
{
	public Group__B1233__sid2__PostVII() {}
	public Group__B1233__sid2__PostVII(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) 
		{string[] n={name}; this.name = n;}
	public Group__B1233__sid2__PostVII(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// Two plain attributes, a repeating section at node 264 and a currency field at node 310.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "RealDato", 262, Cache.c9.t4151);
		subNode[1] = new Attr(formRoot, this, "Real", 263, Cache.c7.t3262);
		subNode[2] = new Endless__B1233__sid2__PostVII__Endless1(formRoot, this, "Endless1", 264);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 310);
	}
	public override void buildRef()
	{
		Attr[] a=formRoot.attr;
		Section[] n=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// RealDato
		a[262].setExpr(
			new VariableAttr(a[276]));
		// a[281] observes both a[262] and a[263].
		a[262].setObserver(
			a[281]);
		// Real
		a[263].setExpr(
			new VariableAttr(a[279]));
		// a[262] and a[263] copy a[276] and a[279] unchanged.
		a[263].setObserver(
			a[281]);
		// sum
		a[311].setExpr(
			new ExprSum(
				new VariableAttr(a[305])));
		// a[311] sums the values of a[305] and shows them with no decimal places.
		a[311].Decimals=0;
	}
}
public class Group__B1233__sid3__PostVII : Group
{
	public Group__B1233__sid3__PostVII() {}
	public Group__B1233__sid3__PostVII(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) 
		{string[] n={name}; this.name = n;}
	public Group__B1233__sid3__PostVII(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// This group has no children, so the loop in buildRef does nothing and only base setup can
		// run.
		subNode = new Section[0];
	}
	public override void buildRef()
	{
		Attr[] a=formRoot.attr;
		Section[] n=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
	}
}
public class Group__B1233__sid3__PostVIII : Group
{
	public Group__B1233__sid3__PostVIII() {}
	public Group__B1233__sid3__PostVIII(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) 
		{string[] n={name}; this.name = n;}
	public Group__B1233__sid3__PostVIII(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// The two plain attributes use node numbers 668 and 669, and the repeating section starts
		// at node 670.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "list_F28", 668, Cache.c1.t97);
		subNode[1] = new Attr(formRoot, this, "HenterVerdierFraPostVIII", 669, Type.typeBool); // boolean
		subNode[2] = new Endless__B1233__sid3__PostVIII__Endless2(formRoot, this, "Endless2", 670);
	}
	public override void buildRef()
	{
		Attr[] a=formRoot.attr;
		Section[] n=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// list_F28
		a[668].setExpr(
			new ExprList(
				new VariableAttr(a[700]),
				new VariableAttr(a[714]),
				new VariableAttr(a[728]),
				new VariableAttr(a[744])));
		// HenterVerdierFraPostVIII
		a[669].setExpr(
			ValueNothing.valueNothing);
		// When a[742] holds, these actions copy four source groups into the repeating section.
		// a[671] gets the length of the list in a[668], and each column gets a four-entry list in
		// the same source order as a[668]. So the first entries a[700], a[702], a[704] and so on
		// all come from the first source. The last column instead draws on a[805] through a[811].
		a[669].setRestriction(new Restriction(
			new VariableAttr(a[742]),
			new ActionAssign(a[671], new ExprLength(new VariableAttr(a[668])), false),
			new ActionAssignColumn(a[676], new VariableAttr(a[668]), false),
			new ActionAssignColumn(a[678], new ExprList(
				new VariableAttr(a[702]),
				new VariableAttr(a[716]),
				new VariableAttr(a[730]),
				new VariableAttr(a[746])), false),
			new ActionAssignColumn(a[682], new ExprList(
				new VariableAttr(a[704]),
				new VariableAttr(a[718]),
				new VariableAttr(a[732]),
				new VariableAttr(a[748])), false),
			new ActionAssignColumn(a[685], new ExprList(
				new VariableAttr(a[706]),
				new VariableAttr(a[720]),
				new VariableAttr(a[734]),
				new VariableAttr(a[750])), false),
			new ActionAssignColumn(a[687], new ExprList(
				new VariableAttr(a[708]),
				new VariableAttr(a[722]),
				new VariableAttr(a[736]),
				new VariableAttr(a[754])), false),
			new ActionAssignColumn(a[689], new ExprList(
				new VariableAttr(a[710]),
				new VariableAttr(a[724]),
				new VariableAttr(a[738]),
				new VariableAttr(a[756])), false),
			new ActionAssignColumn(a[691], new ExprList(
				new VariableAttr(a[805]),
				new VariableAttr(a[807]),
				new VariableAttr(a[809]),
				new VariableAttr(a[811])), false)));
	}
}
