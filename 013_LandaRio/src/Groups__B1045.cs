/*
 * Defines two form groups. Each constructor builds its fixed child nodes. The buildRef method
 * finishes the base and the children, then attaches event handlers and starting values, built as
 * expression trees over the form's shared attr and node tables. The toggle group holds two radio
 * fields and a Set handler that zeroes one of two flags. The second group keeps a flag that gates
 * its Set handler, and rewrites one row of two columns from results of the external
 * GetNewCountryCtrlI function.
 */
using LandaRio.Delf.Base;

public class Group__B1045__sid1__Toggle : Group
{

// generated constructors 

public Group__B1045__sid1__Toggle()
{
}

/// <summary>
/// Chains with null names so the base is built first, then replaces the name field with a
/// one-element array holding the given name.
/// </summary>
public Group__B1045__sid1__Toggle(Form formRoot, Section parent,string name,int nodeNo)
	:this(formRoot, parent, (string[])null, nodeNo)
{
	string[] name2;
	name2 = new string[1];
	name2[0] = name;
	this.name = name2;
}

public Group__B1045__sid1__Toggle(Form formRoot, Section parent, string[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo)
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

	// The children get node numbers 44 and 46, which buildRef later addresses as node[44] and
	// node[46].
	subNode = new Section[2];
	subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c2.f627, 44);
	subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c3.f1122, 46);
}

// manual changes:  
public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

	// initSubNodeHash runs on every call, but the base wiring runs at most once, guarded by
	// buildRef_hasBeenCalled.
	initSubNodeHash();
	if(buildRef_hasBeenCalled) {
	} else {
		base.buildRef();
	}

	// The children are wired first. Then a Set handler taking one int is installed: Cache.c6.i2643
	// zeroes attr[47], Cache.c6.i2644 zeroes attr[45], and any other value runs the shared
	// Cache.c1.ea12 list.
	for(int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}

	// gen event bind  
	eventHandler = 
		new EventHandler[1]{
			 new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[1]{
			new ExprIf(
				new ExprEqqInt(
					new VariableLocal(0),
					Cache.c6.i2643),
				new ActionList(
					new Expr[1]{
					new ActionAssign(attr[47],
					ValueInt.New(0),false)}),
				new ActionList(
					new Expr[1]{
					new ExprIf(
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c6.i2644),
						new ActionList(
							new Expr[1]{
							new ActionAssign(attr[45],
							ValueInt.New(0),false)}),
						new ActionList(
							Cache.c1.ea12)
						)
					}))
				}),
			};
	// gen PropInit  
	attr[45].setExpr(0);
		// attr[45] starts at 0 and gets a restriction that sends Set with i2643 to node[44], the
		// same value that makes this group's Set handler zero attr[47].
		attr[45].setRestriction(new Restriction(
		new VariableAttr(attr[45]),
		new Expr[1]{
			new ActionSend(node[44],"Set",
				Cache.c6.i2643)}));
		// Links attr[45] to attr[161] through the selection (30,101,2,7); attr[47] below uses 202
		// in the second slot.
		attr[45].setObserver(
			new AttrRefWithSelection(30,101,2,7),
			attr[161]);
	// attr[47] mirrors attr[45], using node[46] and i2644 instead.
	attr[47].setExpr(0);
		attr[47].setRestriction(new Restriction(
		new VariableAttr(attr[47]),
		new Expr[1]{
			new ActionSend(node[46],"Set",
				Cache.c6.i2644)}));
		attr[47].setObserver(
			new AttrRefWithSelection(30,202,2,7),
			attr[161]);
}

}
public class Group__B1045__sid3__Group1 : Group
{

// generated constructors 

public Group__B1045__sid3__Group1()
{
}

/// <summary>
/// Same pattern as the toggle group: the base gets null names, then the single name is wrapped in a
/// one-element array.
/// </summary>
public Group__B1045__sid3__Group1(Form formRoot, Section parent,string name,int nodeNo)
	:this(formRoot, parent, (string[])null, nodeNo)
{
	string[] name2;
	name2 = new string[1];
	name2[0] = name;
	this.name = name2;
}

public Group__B1045__sid3__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo)
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

	// 522 is the number given to the boolean bStop; buildRef sets and tests attr[522].
	subNode = new Section[3];
	subNode[0] = new Attr(formRoot, this, "bStop", 522, Type.typeBool, 1);
	subNode[1] = new Endless__B1045__sid3__Group1__Endless5(formRoot, this, "Endless5", 523);
	subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f113, 542);
}

// manual changes:  
public override void buildRef()
{
// Each column write below rebuilds a whole column with ExprForall over attr[541], but only the row
// whose number equals attr[527]+1 takes the new value. For example, with attr[527] = 2 only row 3
// changes, and every other row gets the per-row local bound by the forall.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

	// The base wiring runs only on the first call; the children are wired on every call.
	initSubNodeHash();
	if(buildRef_hasBeenCalled) {
	} else {
		base.buildRef();
	}

	// evCtrlI calls GetNewCountryCtrlI with the attr[535] and attr[533] cells of row attr[527]+1.
	// When IsEvalOn(1) holds, it writes locals 0 and 1 back into that row, with attr[522] set to 0
	// during the two writes and back to 1 after them. Set acts only while IsEvalOn(1) holds and
	// attr[522] is 1, so it does nothing during that window. Set makes one GetNewCountryCtrlI call
	// per column. For ValueInt.valueInt7 it writes locals 1 and 2 into the row, for Cache.c2.i582
	// locals 5 and 6, and otherwise it runs Cache.c1.ea12.
	for(int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}

	// gen event bind  
	eventHandler = 
		new EventHandler[2]{
			 new EventHandler("evCtrlI",null,0,new Expr[1]{
			new ExprLocBind(
				new LocBind(4,
					new ExprExtFun("GetNewCountryCtrlI",Cache.c6.t2685,new Expr[5]{
					new ExprSelect(
						new ExprAddInt(
							new VariableAttr(attr[527]),
							ValueInt.valueInt1),
						new VariableAttr(attr[535])),
					new ExprSelect(
						new ExprAddInt(
							new VariableAttr(attr[527]),
							ValueInt.valueInt1),
						new VariableAttr(attr[533])),
					ValueString.valueString0,ValueString.valueString0,
					ValueInt.New(1)},
						Cache.c6.ta2686)),
				new ActionList(
					new Expr[1]{
					new ExprIf(
						new ExprExtFun("IsEvalOn",Type.typeBool,
						new Expr[1]{
							ValueInt.New(1)},Cache.c1.ta10),
						new ActionList(
							new Expr[4]{
							new ActionAssign(attr[522],
							ValueInt.New(0),false),
							new ActionAssignColumn(attr[535],
								new ExprForall(
									ValueInt.New(1),
									new ExprIf(
										new ExprEqqDouble(
											new VariableLocal(5),
											new ExprAddInt(
												new VariableAttr(attr[527]),
												ValueInt.valueInt1)),
										new VariableLocal(0),
										new VariableLocal(4)),
									new VariableAttr(attr[535]),
									new VariableAttr(attr[541]),false),
								false),
							new ActionAssignColumn(attr[533],
								new ExprForall(
									ValueInt.New(1),
									new ExprIf(
										new ExprEqqDouble(
											new VariableLocal(5),
											new ExprAddInt(
												new VariableAttr(attr[527]),
												ValueInt.valueInt1)),
										new VariableLocal(1),
										new VariableLocal(4)),
									new VariableAttr(attr[533]),
									new VariableAttr(attr[541]),false),
								false),
							new ActionAssign(attr[522],
							ValueInt.New(1),false)}),
						new ActionList(
							Cache.c1.ea12)
						)
					}))
				}),
			 new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[1]{
			new ExprLocBind(
				new LocBind[2]{
				new LocBind(4,
					new ExprExtFun("GetNewCountryCtrlI",Cache.c6.t2685,new Expr[5]{
					new ExprSelect(
						new ExprAddInt(
							new VariableAttr(attr[527]),
							ValueInt.valueInt1),
						new VariableAttr(attr[535])),
					ValueString.valueString0,ValueString.valueString0,
					ValueString.valueString0,ValueInt.New(0)},
						Cache.c6.ta2686)),
				new LocBind(4,
					new ExprExtFun("GetNewCountryCtrlI",Cache.c6.t2685,new Expr[5]{
					ValueString.valueString0,
					new ExprSelect(
						new ExprAddInt(
							new VariableAttr(attr[527]),
							ValueInt.valueInt1),
						new VariableAttr(attr[533])),
					ValueString.valueString0,ValueString.valueString0,
					ValueInt.New(0)},
						Cache.c6.ta2686))},
				new ActionList(
					new Expr[1]{
					new ExprIf(
						new ExprAndBool(
							new ExprExtFun("IsEvalOn",Type.typeBool,
							new Expr[1]{
								ValueInt.New(1)},Cache.c1.ta10),
							new VariableAttr(attr[522])),
						new ActionList(
							new Expr[1]{
							new ExprIf(
								new ExprEqqInt(
									new VariableLocal(0),
									ValueInt.valueInt7),
								new ActionList(
									new Expr[2]{
									new ActionAssignColumn(attr[535],
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqDouble(
													new VariableLocal(10),
													new ExprAddInt(
														new VariableAttr(attr[527]),
														ValueInt.valueInt1)),
												new VariableLocal(1),
												new VariableLocal(9)),
											new VariableAttr(attr[535]),
											new VariableAttr(attr[541]),
											false),
										false),
									new ActionAssignColumn(attr[533],
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqDouble(
													new VariableLocal(10),
													new ExprAddInt(
														new VariableAttr(attr[527]),
														ValueInt.valueInt1)),
												new VariableLocal(2),
												new VariableLocal(9)),
											new VariableAttr(attr[533]),
											new VariableAttr(attr[541]),
											false),
										false)}),
								new ActionList(
									new Expr[1]{
									new ExprIf(
										new ExprAndBool(
											new ExprEqqInt(
												new VariableLocal(0),
												Cache.c2.i582),
											new VariableAttr(attr[522])),
										new ActionList(
											new Expr[2]{
											new ActionAssignColumn(attr[535],
												new ExprForall(
													ValueInt.New(1),
													new ExprIf(
														new ExprEqqDouble(
															new VariableLocal(10),
															new ExprAddInt(
																new VariableAttr(attr[527]),
																ValueInt.valueInt1)),
														new VariableLocal(5),
														new VariableLocal(9)),
													new VariableAttr(attr[535]),
													new VariableAttr(attr[541]),
													false),
												false),
											new ActionAssignColumn(attr[533],
												new ExprForall(
													ValueInt.New(1),
													new ExprIf(
														new ExprEqqDouble(
															new VariableLocal(10),
															new ExprAddInt(
																new VariableAttr(attr[527]),
																ValueInt.valueInt1)),
														new VariableLocal(6),
														new VariableLocal(9)),
													new VariableAttr(attr[533]),
													new VariableAttr(attr[541]),
													false),
												false)}),
										new ActionList(
											Cache.c1.ea12)
										)
									}))
							}),
						new ActionList(
							Cache.c1.ea12)
						)
					}))
				}),
			};
	// gen PropInit  
	attr[522].setExpr(1);
	// attr[522] starts at 1, so Set can act before any evCtrlI has run; attr[543] starts with no
	// value.
	attr[543].setExpr(ValueNothing.valueNothing);
}

}
