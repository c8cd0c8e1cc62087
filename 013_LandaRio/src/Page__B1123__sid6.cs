/*
 * Builds a page node that owns twelve subnodes: eight typed Attr entries, two Group nodes, an
 * Endless node and a button field. buildRef then resolves them, installs two event handlers and
 * seeds initial attribute expressions. Construction only creates the subnode tree, and the
 * handlers and initial values exist only after buildRef has run. Both handlers, "evCtrlI" and
 * "Set", pass elements of the attr[1228] and attr[1226] columns at position attr[1222]+1 to the
 * external function GetCountryCtrlI. When IsEvalOn(1) holds, they rebuild those two columns
 * through ExprForall over attr[1224]. attr[1211] is shared state: evCtrlI clears it while
 * rewriting and sets it back afterwards, and Set only rewrites while it is true.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Every attribute and handler this page creates is addressed by an absolute number in formRoot's
/// shared arrays, so renumbering a subnode means changing the matching indexes in buildRef as well.
/// </summary>
public class Page__B1123__sid6 : Page
{

// Constructors:

public Page__B1123__sid6()
{
	// Temporary action when page page__B1123__sid6 from p4__delf2__m2__engineson001__Extra08_xls_delf.c2.c is encountered...
	Console.WriteLine("Loading Page__B1123__sid6");
}

/// <summary>
/// Chains to the names-array constructor with null, so the base constructor and all twelve subnodes
/// are built before this body runs. Only then is the single name wrapped and the attribute range
/// recorded.
/// </summary>
public Page__B1123__sid6(Form formRoot,
		Section parent,
		string name,
		int nodeNo) : this(formRoot, parent, 
		(String[])null, nodeNo)
{
	// Builds the one-element name array after construction has gone through with null names; a
	// name "X" becomes { "X" }.
	this.name = new String[]
		{
			name
		};
	// firstAttrNo and lastAttrNo are assigned only on this path; a caller that uses the
	// names-array constructor directly leaves them untouched by this class.
	firstAttrNo = 1204;
	// 1230 is one past the button field's number 1229, and it is also the last attribute given an
	// initial value at the end of buildRef.
	lastAttrNo = 1230;
}

/// <summary>
/// Fills a fixed subnode array. buildRef relies on its length of 12 when it walks subNode by index,
/// and on slots 0 and 1 when it casts them to Attr.
/// </summary>
public Page__B1123__sid6(Form formRoot,
		Section parent,
		string[] names,
		int nodeNo) : base(formRoot, parent, names, nodeNo)
{
// Subnodes:

subNode = new Section[12];
// subNode[0] and subNode[1] must stay Attr instances because buildRef casts them to Attr to store
// 1204 and 1230 in them. Their trailing 1 and 2 equal the initial values buildRef gives attributes
// 1204 and 1205.
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1204, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1205, Type.typeInt, 2);
// The two booleans and CurrField take no trailing value, and buildRef starts attributes 1206 to
// 1208 as ValueNothing.
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1206, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1207, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 1208, Type.typeInt);
// Typed with the user-defined type returned by TypeUserDef.tPAGENO() rather than a built-in type;
// its trailing 6 matches the value buildRef gives attribute 1209.
subNode[5] = new Attr(formRoot, this, "nr", 1209, TypeUserDef.tPAGENO(), 6);
// Its type comes from the shared Cache.c1 table; buildRef starts attribute 1210 as an empty
// ExprList.
subNode[6] = new Attr(formRoot, this, "FieldNotes", 1210, Cache.c1.t19);
// Number 1211 is the attr[1211] that both handlers read or write. It starts at 1 here and again in
// buildRef, so the Set handler's guarded branches can run before evCtrlI has ever fired.
subNode[7] = new Attr(formRoot, this, "bStop", 1211, Type.typeBool, 1);
// Forrige and Neste get starting numbers 1212 and 1215, three apart, and Endless1 follows three
// later at 1218.
subNode[8] = new Group__B1123__sid6__Forrige(formRoot, this, "Forrige", 1212);
subNode[9] = new Group__B1123__sid6__Neste(formRoot, this, "Neste", 1215);
// The handlers in buildRef read attributes 1222, 1224, 1226 and 1228, which fall between this
// node's number 1218 and the button field's 1229.
subNode[10] = new Endless__B1123__sid6__Endless1(formRoot, this, "Endless1", 1218);
// Unlike the other subnodes, this field takes a shared descriptor from Cache.c1 in place of a name
// string.
subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1229);
}

/// <summary>
/// Runs in a fixed order: initSubNodeHash, the base pass at most once, every subnode's buildRef,
/// the handler array, then the initial expressions. A second call rebuilds eventHandler from
/// scratch and reapplies all initial expressions.
/// </summary>
public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

	// Called first on every invocation, ahead of the base and subnode passes.
	initSubNodeHash();

	// The base pass runs only while buildRef_hasBeenCalled is false; the subnode loop, handler
	// rebuild and initial values below run on every call regardless.
	if
	(! buildRef_hasBeenCalled)
	  base.buildRef();

	// Subnodes resolve first because the handlers capture attr[...] elements in VariableAttr
	// objects when they are built. Set takes one int and binds two GetCountryCtrlI results, each
	// with ValueString.valueString0 and 0. Under IsEvalOn(1) and attr[1211], local 0 equal to 3
	// puts locals 1 and 2 where local 6 equals attr[1222]+1 in columns 1228 and 1226. Local 0
	// equal to 2 uses locals 3 and 4 instead. Other elements take local 5, and every remaining
	// case runs Cache.c1.ea12.
	for (int i = 0; i < subNode.Length; i ++) {
		// All twelve slots are visited, so a null slot would throw here; the constructor has to
		// fill every one of them.
		subNode[i].buildRef();
	}

// Event handler block:

	eventHandler =
		new EventHandler[]
			{
				new EventHandler(
					"evCtrlI",
					null,
					0,
					new Expr[]
						{
							new ExprLocBind(
								new LocBind(
									2,
									new ExprExtFun(
										"GetCountryCtrlI",
										Cache.c1.t20,
										new Expr[]
											{
											new ExprSelect(
												#line 3046 "gen/Extra08_xls_delf.c2.c"
												new ExprAddInt(
													#line 3046 "gen/Extra08_xls_delf.c2.c"
													new VariableAttr(
														#line 3046 "gen/Extra08_xls_delf.c2.c"
														attr[1222]), 
													#line 3046 "gen/Extra08_xls_delf.c2.c"
													ValueInt.valueInt1), 
												#line 3046 "gen/Extra08_xls_delf.c2.c"
												new VariableAttr(
													#line 3046 "gen/Extra08_xls_delf.c2.c"
													attr[1228])),
												new ExprSelect(
												#line 3047 "gen/Extra08_xls_delf.c2.c"
												new ExprAddInt(
													#line 3047 "gen/Extra08_xls_delf.c2.c"
													new VariableAttr(
														#line 3047 "gen/Extra08_xls_delf.c2.c"
														attr[1222]), 
													#line 3047 "gen/Extra08_xls_delf.c2.c"
													ValueInt.valueInt1), 
												#line 3047 "gen/Extra08_xls_delf.c2.c"
												new VariableAttr(
													#line 3047 "gen/Extra08_xls_delf.c2.c"
													attr[1226])),
												#line 3048 "gen/Extra08_xls_delf.c2.c"
												ValueInt.New(1)
											},
										Cache.c1.ta104)),
								new ActionList(
									new Expr[]
										{
											#line 3051 "gen/Extra08_xls_delf.c2.c"
											new ExprIf(
												#line 3051 "gen/Extra08_xls_delf.c2.c"
												new ExprExtFun(
													"IsEvalOn",
													Type.typeBool,
													new Expr[]
														{
															#line 3050 "gen/Extra08_xls_delf.c2.c"
															ValueInt.New(1)
														},
													Cache.c1.ta10),
												new ActionList(
													new Expr[]
														{
															new ActionAssign(
																#line 3053 "gen/Extra08_xls_delf.c2.c"
																attr[1211], 
																#line 3053 "gen/Extra08_xls_delf.c2.c"
																ValueInt.New(0), 
																#line 3053 "gen/Extra08_xls_delf.c2.c"
																false),
															new ActionAssignColumn(
																#line 3054 "gen/Extra08_xls_delf.c2.c"
																attr[1228], 
																#line 3054 "gen/Extra08_xls_delf.c2.c"
																new ExprForall(
																#line 3054 "gen/Extra08_xls_delf.c2.c"
																ValueInt.New(1),
																#line 3054 "gen/Extra08_xls_delf.c2.c"
																new ExprIf(
																#line 3054 "gen/Extra08_xls_delf.c2.c"
																new ExprEqqInt(
																	#line 3054 "gen/Extra08_xls_delf.c2.c"
																	new VariableLocal(
																		#line 3054 "gen/Extra08_xls_delf.c2.c"
																		3), 
																	#line 3054 "gen/Extra08_xls_delf.c2.c"
																	new ExprAddInt(
																		#line 3054 "gen/Extra08_xls_delf.c2.c"
																		new VariableAttr(
																			#line 3054 "gen/Extra08_xls_delf.c2.c"
																			attr[1222]),
																		#line 3054 "gen/Extra08_xls_delf.c2.c"
																		ValueInt.valueInt1)),
																#line 3054 "gen/Extra08_xls_delf.c2.c"
																new VariableLocal(
																	#line 3054 "gen/Extra08_xls_delf.c2.c"
																	0),
																#line 3054 "gen/Extra08_xls_delf.c2.c"
																new VariableLocal(
																	#line 3054 "gen/Extra08_xls_delf.c2.c"
																	2)), 
																#line 3054 "gen/Extra08_xls_delf.c2.c"
																new VariableAttr(
																	#line 3054 "gen/Extra08_xls_delf.c2.c"
																	attr[1228]), 
																#line 3054 "gen/Extra08_xls_delf.c2.c"
																new VariableAttr(
																	#line 3054 "gen/Extra08_xls_delf.c2.c"
																	attr[1224]), 
																	false), 
																	false),
															new ActionAssignColumn(
																#line 3055 "gen/Extra08_xls_delf.c2.c"
																attr[1226], 
																#line 3055 "gen/Extra08_xls_delf.c2.c"
																new ExprForall(
																#line 3055 "gen/Extra08_xls_delf.c2.c"
																ValueInt.New(1),
																#line 3055 "gen/Extra08_xls_delf.c2.c"
																new ExprIf(
																#line 3055 "gen/Extra08_xls_delf.c2.c"
																new ExprEqqInt(
																	#line 3055 "gen/Extra08_xls_delf.c2.c"
																	new VariableLocal(
																		#line 3055 "gen/Extra08_xls_delf.c2.c"
																		3), 
																	#line 3055 "gen/Extra08_xls_delf.c2.c"
																	new ExprAddInt(
																		#line 3055 "gen/Extra08_xls_delf.c2.c"
																		new VariableAttr(
																			#line 3055 "gen/Extra08_xls_delf.c2.c"
																			attr[1222]),
																		#line 3055 "gen/Extra08_xls_delf.c2.c"
																		ValueInt.valueInt1)),
																#line 3055 "gen/Extra08_xls_delf.c2.c"
																new VariableLocal(
																	#line 3055 "gen/Extra08_xls_delf.c2.c"
																	1),
																#line 3055 "gen/Extra08_xls_delf.c2.c"
																new VariableLocal(
																	#line 3055 "gen/Extra08_xls_delf.c2.c"
																	2)), 
																#line 3055 "gen/Extra08_xls_delf.c2.c"
																new VariableAttr(
																	#line 3055 "gen/Extra08_xls_delf.c2.c"
																	attr[1226]), 
																#line 3055 "gen/Extra08_xls_delf.c2.c"
																new VariableAttr(
																	#line 3055 "gen/Extra08_xls_delf.c2.c"
																	attr[1224]),
																false), 
																false),
															new ActionAssign(
																#line 3056 "gen/Extra08_xls_delf.c2.c"
																attr[1211], 
																#line 3056 "gen/Extra08_xls_delf.c2.c"
																ValueInt.New(1), 
																#line 3056 "gen/Extra08_xls_delf.c2.c"
																false)
														}),
												#line 3057 "gen/Extra08_xls_delf.c2.c"
												new ActionList(Cache.c1.ea12))
										}))
						}),
				new EventHandler(
					"Set",
					new Type[]
						{
							Type.typeInt
						},
					#line 3077 "gen/Extra08_xls_delf.c2.c"
					1,
					new Expr[]
						{
							new ExprLocBind(
								new LocBind[]
									{
										new LocBind(
											2,
											new ExprExtFun(
												"GetCountryCtrlI",
												Cache.c1.t20,
												new Expr[]
													{
													new ExprSelect(
														#line 3090 "gen/Extra08_xls_delf.c2.c"
														new ExprAddInt(
															#line 3090 "gen/Extra08_xls_delf.c2.c"
															new VariableAttr(
																#line 3090 "gen/Extra08_xls_delf.c2.c"
																attr[1222]), 
															#line 3090 "gen/Extra08_xls_delf.c2.c"
															ValueInt.valueInt1), 
														#line 3090 "gen/Extra08_xls_delf.c2.c"
														new VariableAttr(
															#line 3090 "gen/Extra08_xls_delf.c2.c"
															attr[1228])),
													#line 3091 "gen/Extra08_xls_delf.c2.c"
													ValueString.valueString0,
													#line 3092 "gen/Extra08_xls_delf.c2.c"
													ValueInt.New(0)
													},
												Cache.c1.ta104)),
										new LocBind(
											2,
											new ExprExtFun(
												"GetCountryCtrlI",
												Cache.c1.t20,
												new Expr[]
											{
												ValueString.valueString0,
												#line 3096 "gen/Extra08_xls_delf.c2.c"
												new ExprSelect(
													#line 3096 "gen/Extra08_xls_delf.c2.c"
													new ExprAddInt(
														#line 3096 "gen/Extra08_xls_delf.c2.c"
														new VariableAttr(
															#line 3096 "gen/Extra08_xls_delf.c2.c"
															attr[1222]), 
														#line 3096 "gen/Extra08_xls_delf.c2.c"
														ValueInt.valueInt1), 
													#line 3096 "gen/Extra08_xls_delf.c2.c"
													new VariableAttr(
													#line 3096 "gen/Extra08_xls_delf.c2.c"
													attr[1226])),
												#line 3097 "gen/Extra08_xls_delf.c2.c"
												ValueInt.New(0)
											}, 
												Cache.c1.ta104))
									},
								new ActionList(
									new Expr[]
										{
											#line 3099 "gen/Extra08_xls_delf.c2.c"
											new ExprIf(
												#line 3099 "gen/Extra08_xls_delf.c2.c"
												new ExprExtFun(
													"IsEvalOn",
													Type.typeBool,
													new Expr[]
														{
															#line 3098 "gen/Extra08_xls_delf.c2.c"
															ValueInt.New(1)
														},
													Cache.c1.ta10),
												new ActionList(
													new Expr[]
														{
															#line 3117 "gen/Extra08_xls_delf.c2.c"
															new ExprIf(
															#line 3117 "gen/Extra08_xls_delf.c2.c"
															new ExprAndBool(
																#line 3117 "gen/Extra08_xls_delf.c2.c"
																new ExprEqqInt(
																	#line 3117 "gen/Extra08_xls_delf.c2.c"
																	new VariableLocal(
																		#line 3117 "gen/Extra08_xls_delf.c2.c"
																		0),
																	#line 3117 "gen/Extra08_xls_delf.c2.c"
																	ValueInt.valueInt3), 
																#line 3117 "gen/Extra08_xls_delf.c2.c"
																new VariableAttr(
																	#line 3117 "gen/Extra08_xls_delf.c2.c"
																	attr[1211])),
															#line 3114 "gen/Extra08_xls_delf.c2.c"
															new ActionList(
																new Expr[]
																	{
																		new ActionAssignColumn(
																			#line 3125 "gen/Extra08_xls_delf.c2.c"
																			attr[1228], 
																			#line 3125 "gen/Extra08_xls_delf.c2.c"
																			new ExprForall(
																			#line 3125 "gen/Extra08_xls_delf.c2.c"
																			ValueInt.New(1),
																			#line 3125 "gen/Extra08_xls_delf.c2.c"
																			new ExprIf(
																			#line 3125 "gen/Extra08_xls_delf.c2.c"
																			new ExprEqqInt(
																				#line 3125 "gen/Extra08_xls_delf.c2.c"
																				new VariableLocal(
																					#line 3125 "gen/Extra08_xls_delf.c2.c"
																					6), 
																				#line 3125 "gen/Extra08_xls_delf.c2.c"
																				new ExprAddInt(
																					#line 3125 "gen/Extra08_xls_delf.c2.c"
																					new VariableAttr(
																						#line 3125 "gen/Extra08_xls_delf.c2.c"
																						attr[1222]),
																					#line 3125 "gen/Extra08_xls_delf.c2.c"
																					ValueInt.valueInt1)),
																			#line 3125 "gen/Extra08_xls_delf.c2.c"
																			new VariableLocal(
																				#line 3125 "gen/Extra08_xls_delf.c2.c"
																				1),
																			#line 3125 "gen/Extra08_xls_delf.c2.c"
																			new VariableLocal(
																				#line 3125 "gen/Extra08_xls_delf.c2.c"
																				5)), 
																			#line 3125 "gen/Extra08_xls_delf.c2.c"
																			new VariableAttr(
																				#line 3125 "gen/Extra08_xls_delf.c2.c"
																				attr[1228]), 
																			#line 3125 "gen/Extra08_xls_delf.c2.c"
																			new VariableAttr(
																				#line 3125 "gen/Extra08_xls_delf.c2.c"
																				attr[1224]), 
																				false), 
																				#line 3126 "gen/Extra08_xls_delf.c2.c"
																				false),
																		new ActionAssignColumn(
																			#line 3127 "gen/Extra08_xls_delf.c2.c"
																			attr[1226], 
																			#line 3127 "gen/Extra08_xls_delf.c2.c"
																			new ExprForall(
																			#line 3127 "gen/Extra08_xls_delf.c2.c"
																			ValueInt.New(1),
																			#line 3127 "gen/Extra08_xls_delf.c2.c"
																			new ExprIf(
																			#line 3127 "gen/Extra08_xls_delf.c2.c"
																			new ExprEqqInt(
																				#line 3127 "gen/Extra08_xls_delf.c2.c"
																				new VariableLocal(
																					#line 3127 "gen/Extra08_xls_delf.c2.c"
																					6), 
																				#line 3127 "gen/Extra08_xls_delf.c2.c"
																				new ExprAddInt(
																					#line 3127 "gen/Extra08_xls_delf.c2.c"
																					new VariableAttr(
																						#line 3127 "gen/Extra08_xls_delf.c2.c"
																						attr[1222]),
																					#line 3127 "gen/Extra08_xls_delf.c2.c"
																					ValueInt.valueInt1)),
																			#line 3127 "gen/Extra08_xls_delf.c2.c"
																			new VariableLocal(
																				#line 3127 "gen/Extra08_xls_delf.c2.c"
																				2),
																			#line 3127 "gen/Extra08_xls_delf.c2.c"
																			new VariableLocal(
																				#line 3127 "gen/Extra08_xls_delf.c2.c"
																				5)), 
																			#line 3127 "gen/Extra08_xls_delf.c2.c"
																			new VariableAttr(
																				#line 3127 "gen/Extra08_xls_delf.c2.c"
																				attr[1226]), 
																			#line 3127 "gen/Extra08_xls_delf.c2.c"
																			new VariableAttr(
																				#line 3127 "gen/Extra08_xls_delf.c2.c"
																				attr[1224]), 
																				#line 3128 "gen/Extra08_xls_delf.c2.c"
																				false),
																			#line 3129 "gen/Extra08_xls_delf.c2.c"
																			false)
																	}),
															#line 3130 "gen/Extra08_xls_delf.c2.c"
															new ActionList(
																new Expr[]
																	{
																		#line 3134 "gen/Extra08_xls_delf.c2.c"
																		new ExprIf(
																			#line 3134 "gen/Extra08_xls_delf.c2.c"
																			new ExprAndBool(
																				#line 3134 "gen/Extra08_xls_delf.c2.c"
																				new ExprEqqInt(
																					#line 3134 "gen/Extra08_xls_delf.c2.c"
																					new VariableLocal(
																						#line 3134 "gen/Extra08_xls_delf.c2.c"
																						0),
																					#line 3134 "gen/Extra08_xls_delf.c2.c"
																					ValueInt.valueInt2), 
																				#line 3134 "gen/Extra08_xls_delf.c2.c"
																				new VariableAttr(
																					#line 3134 "gen/Extra08_xls_delf.c2.c"
																					attr[1211])),
																			#line 3131 "gen/Extra08_xls_delf.c2.c"
																			new ActionList(
																				new Expr[]
																			{
																				new ActionAssignColumn(
																					#line 3142 "gen/Extra08_xls_delf.c2.c"
																					attr[1228], 
																					#line 3142 "gen/Extra08_xls_delf.c2.c"
																					new ExprForall(
																					#line 3142 "gen/Extra08_xls_delf.c2.c"
																					ValueInt.New(1),
																					#line 3142 "gen/Extra08_xls_delf.c2.c"
																					new ExprIf(
																					#line 3142 "gen/Extra08_xls_delf.c2.c"
																					new ExprEqqInt(
																						#line 3142 "gen/Extra08_xls_delf.c2.c"
																						new VariableLocal(
																							#line 3142 "gen/Extra08_xls_delf.c2.c"
																							6), 
																						#line 3142 "gen/Extra08_xls_delf.c2.c"
																						new ExprAddInt(
																							#line 3142 "gen/Extra08_xls_delf.c2.c"
																							new VariableAttr(
																								#line 3142 "gen/Extra08_xls_delf.c2.c"
																								attr[1222]),
																							#line 3142 "gen/Extra08_xls_delf.c2.c"
																							ValueInt.valueInt1)),
																					#line 3142 "gen/Extra08_xls_delf.c2.c"
																					new VariableLocal(
																						#line 3142 "gen/Extra08_xls_delf.c2.c"
																						3),
																					#line 3142 "gen/Extra08_xls_delf.c2.c"
																					new VariableLocal(
																						#line 3142 "gen/Extra08_xls_delf.c2.c"
																						5)), 
																					#line 3142 "gen/Extra08_xls_delf.c2.c"
																					new VariableAttr(
																						#line 3142 "gen/Extra08_xls_delf.c2.c"
																						attr[1228]), 
																					#line 3142 "gen/Extra08_xls_delf.c2.c"
																					new VariableAttr(
																						#line 3142 "gen/Extra08_xls_delf.c2.c"
																						attr[1224]), 
																						false),
																						#line 3143 "gen/Extra08_xls_delf.c2.c"
																						false),
																				new ActionAssignColumn(
																					#line 3144 "gen/Extra08_xls_delf.c2.c"
																					attr[1226], 
																					#line 3144 "gen/Extra08_xls_delf.c2.c"
																					new ExprForall(
																					#line 3144 "gen/Extra08_xls_delf.c2.c"
																					ValueInt.New(1),
																					#line 3144 "gen/Extra08_xls_delf.c2.c"
																					new ExprIf(
																					#line 3144 "gen/Extra08_xls_delf.c2.c"
																					new ExprEqqInt(
																						#line 3144 "gen/Extra08_xls_delf.c2.c"
																						new VariableLocal(
																							#line 3144 "gen/Extra08_xls_delf.c2.c"
																							6), 
																						#line 3144 "gen/Extra08_xls_delf.c2.c"
																						new ExprAddInt(
																							#line 3144 "gen/Extra08_xls_delf.c2.c"
																							new VariableAttr(
																								#line 3144 "gen/Extra08_xls_delf.c2.c"
																								attr[1222]),
																							#line 3144 "gen/Extra08_xls_delf.c2.c"
																							ValueInt.valueInt1)),
																					#line 3144 "gen/Extra08_xls_delf.c2.c"
																					new VariableLocal(
																						#line 3144 "gen/Extra08_xls_delf.c2.c"
																						4),
																					#line 3144 "gen/Extra08_xls_delf.c2.c"
																					new VariableLocal(
																						#line 3144 "gen/Extra08_xls_delf.c2.c"
																						5)), 
																					#line 3144 "gen/Extra08_xls_delf.c2.c"
																					new VariableAttr(
																						#line 3144 "gen/Extra08_xls_delf.c2.c"
																						attr[1226]), 
																					#line 3144 "gen/Extra08_xls_delf.c2.c"
																					new VariableAttr(
																						#line 3144 "gen/Extra08_xls_delf.c2.c"
																						attr[1224]), 
																						#line 3145 "gen/Extra08_xls_delf.c2.c"
																						false),
																					#line 3146 "gen/Extra08_xls_delf.c2.c"
																					false)
																			}),
																			#line 3147 "gen/Extra08_xls_delf.c2.c"
																			new ActionList(Cache.c1.ea12))
																	}))
														}),
												#line 3100 "gen/Extra08_xls_delf.c2.c"
												new ActionList(Cache.c1.ea12))
										}))
						})
			};

// Temporary action list for init:

	attr[1204].setExpr(1);
	// Initial expressions go to formRoot's attribute entries by absolute number. 1204, 1205, 1209
	// and 1211 get the same values as the trailing constructor arguments of the Attr subnodes
	// built with those numbers.
	attr[1205].setExpr(2);
	// The two booleans and CurrField start with no value, so anything that reads them before an
	// assignment sees ValueNothing.
	attr[1206].setExpr(ValueNothing.valueNothing);
	attr[1207].setExpr(ValueNothing.valueNothing);
	attr[1208].setExpr(ValueNothing.valueNothing);
	// 6 equals the trailing argument given to the nr subnode.
	attr[1209].setExpr(6);
	// FieldNotes starts as a list built from a zero-length Expr array, not as ValueNothing.
	attr[1210].setExpr(new ExprList(new Expr[0]));
	// Starting attr[1211] at 1 lets the Set handler's guarded branches run; evCtrlI drops it to 0
	// only while it rewrites the two columns.
	attr[1211].setExpr(1);
	// 1230 is the lastAttrNo recorded by the single-name constructor, and no subnode here is built
	// with that number; it starts without a value.
	attr[1230].setExpr(ValueNothing.valueNothing);
	((Attr)subNode[0]).setExpr(1204);
	((Attr)subNode[1]).setExpr(1230);
}

}
