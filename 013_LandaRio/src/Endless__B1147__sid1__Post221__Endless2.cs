/*
 * Defines one repeating row group of a form as an Endless section. The constructor builds sixteen
 * child nodes: four row-control attributes and twelve fields. buildRef then wires the form-wide
 * attribute table for this row. It prepares the subnode hash and base references, has every child
 * build its own references, and then gives attributes 38–41 and the odd attributes 43 to 65 their
 * expressions, restrictions, observer lists and decimal counts, each parented to
 * formRoot.node[37]. Within the row, 45 feeds 43, 47 and 63; 49 and 51 feed 55; 49 and 57 feed 59;
 * 55 feeds 63; and 63 feeds 65.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1147__sid1__Post221__Endless2 : Endless {
	/// <summary>
	/// Chains to the array constructor with null names. The base constructor and all child creation
	/// therefore run before names is replaced by a one-element array holding name.
	/// </summary>
	public Endless__B1147__sid1__Post221__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String []) null, nodeNo) {
		names = new String [1]; names[0] = name;
	}
	/// <summary>
	/// The numbers passed to the children are slots in the form tables: 38–41 for the row-control
	/// attributes and the even numbers 42 to 64 for the fields. buildRef's restrictions link
	/// attr[43] to node[42], attr[45] to node[44] and attr[47] to node[46].
	/// </summary>
	public Endless__B1147__sid1__Post221__Endless2(Form formRoot, Section parent,  String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array size of 16 must match the assignments below. buildRef loops over every slot,
		// and it and reEvalOneRow cast slots 0–3 back to Attr.
		subNode = new Section [16];
		// RowCount and MinRows start at 1, MaxRows at Int32.MaxValue and CurrRow with no default.
		// buildRef sets the same values again as expressions on attr[38] to attr[41].
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 38, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 39, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 40, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 41, Type.typeInt);
		subNode[4] = new Field__RadioString(formRoot, this, new String [] { "F295", "", "35418" }, 42);
		subNode[5] = new Field__RadioString(formRoot, this, new String [] { "F183", "", "7767" }, 44);
		subNode[6] = new Field__RadioString(formRoot, this, new String [] { "F185", "", "35419" }, 46);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String [] { "F186", "", "14173" }, 48);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String [] { "F184", "", "35420" }, 50);
		// This field and some later ones take their name array from a shared Cache entry rather
		// than an inline literal.
		subNode[9] = new Field__StandardString(formRoot, this,  Cache.c2.f591, 52);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String [] { "F188", "", "35421" }, 54);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String [] { "F171", "", "35422" }, 56);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String [] { "F172", "", "35423" }, 58);
		subNode[13] = new Field__StandardAmount(formRoot, this,  Cache.c2.f627, 60);
		subNode[14] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f243, 62);
		subNode[15] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f118, 64);
	}
	/// <summary>
	/// Resolves references for the whole row. Every step after the guarded base call runs on each
	/// call, so calling buildRef again repeats the child buildRef calls and every setExpr,
	/// setRestriction and setObserver call below.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false; initSubNodeHash is called
		// before it either way.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		// Children resolve their own references before they are flagged as EndlessCtrl and before
		// any expression here refers to their attributes.
		for (i = 0; i < subNode.Length; i ++) {
			subNode[i].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		
		// Each row-control attribute gets a constant expression equal to its constructor default
		// (1, 1, Int32.MaxValue, nothing), and all four share node[37] as EndlessParent.
		attr[38].setExpr(new ValueInt(1));
		attr[38].EndlessParent = (Endless) formRoot.node [37];
		attr[39].setExpr(new ValueInt(1));
		attr[39].EndlessParent = (Endless) formRoot.node [37];
		attr[40].setExpr(new ValueInt(Int32.MaxValue));
		attr[40].EndlessParent = (Endless) formRoot.node [37];
		attr[41].setExpr(ValueNothing.valueNothing);
		attr[41].EndlessParent = (Endless) formRoot.node [37];
		// attr[43] calls the external function GetValutaCtrlI with attr[45], two
		// ValueString.valueString0 arguments and 0, and binds the result through LocBind. It
		// yields local 1 only when attr[45] is not empty, otherwise nothing. attr[47] makes the
		// same call but reads local 2.
		attr[43].setExpr(
							new ExprLocBind(
								new LocBind(
									4, 
									new ExprExtFun(
										"GetValutaCtrlI", 
										Cache.c6.t2685, 
										new Expr [] { new VariableAttr(attr[45], false), ValueString.valueString0, ValueString.valueString0, ValueInt.New(0) },
										Cache.c7.ta3116
									)
								), 
								new ExprIf(new ExprNotEmpty(new VariableAttr(attr[45], false)), new VariableLocal(1), ValueNothing.valueNothing)
							)
						);
		attr[43].EndlessParent = (Endless) formRoot.node [37];
		// Pairs the condition that attr[43] holds any value with a Set message to node[42]
		// carrying Cache.c7.i3154. attr[45] and attr[47] follow the same pattern with node[44] and
		// node[46].
		attr[43].setRestriction(
							new Restriction(
								new ExprAnythingIn(
									new VariableAttr(attr[43], false)
								),
								new Expr [] {
									new ActionSend(node [42], "Set", new Expr [] { Cache.c7.i3154 })
								}
							)
						);
		// attr[45] has no computed value of its own; its ValueNothing expression leaves it to be
		// filled from outside, and the row attributes below read it.
		attr[45].setExpr(ValueNothing.valueNothing);
		attr[45].EndlessParent = (Endless) formRoot.node [37];
		attr[45].setRestriction(
							new Restriction(
								new ExprAnythingIn(
									new VariableAttr(attr[45], false)
								),
								new Expr [] {
									new ActionSend(node [44], "Set", new Expr [] { Cache.c7.i3155})
								}
							)
						);
		// Row attributes whose expressions read attr[45] are wrapped in EndlessInfo with 2, and
		// the three plain entries sit outside the row's slots. Indexes written as 063, 047 and 043
		// are ordinary decimal 63, 47 and 43, since C# has no octal literals.
		attr[45].setObserver(
						new AttrRef [] {
							attr[415],
							attr[291],
							attr[267],
							
							new EndlessInfo(attr[063], 2),
							new EndlessInfo(attr[047], 2),
							new EndlessInfo(attr[043], 2)
						}
					);
		// attr[47] differs from attr[43] only in the local it reads (2 instead of 1), so both come
		// from one external call on attr[45].
		attr[47].setExpr(
							new ExprLocBind(
								new LocBind(
									4, 
									new ExprExtFun(
										"GetValutaCtrlI", 
										Cache.c6.t2685, 
										new Expr [] { new VariableAttr(attr[45], false), ValueString.valueString0, ValueString.valueString0, ValueInt.New(0) },
										Cache.c7.ta3116
									)
								), 
								new ExprIf(new ExprNotEmpty(new VariableAttr(attr[45], false)), new VariableLocal(2), ValueNothing.valueNothing)
							)
						);
		attr[47].EndlessParent = (Endless) formRoot.node [37];
		attr[47].setRestriction(
							new Restriction(
								new ExprAnythingIn(
									new VariableAttr(attr[47], false)
								),
								new Expr [] {
									new ActionSend(node [46], "Set", new Expr [] { Cache.c7.i3156})
								}
							)
						);
		// attr[47] is read by no attribute in this row, so its observer list holds only plain
		// entries.
		attr[47].setObserver(
						new AttrRef [] {
							attr[419],
							attr[407],
							attr[291]
						}
					);
		attr[49].setExpr(ValueNothing.valueNothing);
		attr[49].EndlessParent = (Endless) formRoot.node [37];
		// attr[49] keeps 4 decimals while the products built from it (attr[55] and attr[59]) are
		// set to 0.
		attr[49].Decimals = 4;
		attr[49].setObserver(
						new AttrRef [] {
							attr[291],
							
							new EndlessInfo(attr[059], 2),
							new EndlessInfo(attr[055], 2) 
						}
					);
		// attr[51] is one factor of attr[55], which is why attr[55] appears in its list as an
		// EndlessInfo entry.
		attr[51].setExpr(ValueNothing.valueNothing);
		attr[51].EndlessParent = (Endless) formRoot.node [37];
		attr[51].Decimals = 0;
		attr[51].setObserver(
						new AttrRef [] {
							attr[417],
							attr[405],
							attr[291],
							
							new EndlessInfo(attr[055], 2) 
						}
					);
		// attr[53] is read by no attribute in this row; its only observer is attr[291].
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[53].EndlessParent = (Endless) formRoot.node [37];
		attr[53].setObserver(
						new AttrRef [] {
							attr[291] 
						}
					);
		// attr[55] is attr[51] times attr[49] as a double. For example, 3 and 2.5 give 7.5, held
		// with Decimals = 0.
		attr[55].setExpr(
							new ExprMulDouble(
								new VariableAttr(attr[51], false),
								new VariableAttr(attr[49], false)
							)
						);
		attr[55].EndlessParent = (Endless) formRoot.node [37];
		attr[55].Decimals = 0;
		attr[55].setObserver(
						new AttrRef [] {
							attr[1121],
							attr[423],
							attr[413],
							attr[441],
							attr[291],
							
							new EndlessInfo(attr[063], 2)
						}
					);
		// attr[57] is the other input, besides attr[49], of the attr[59] product.
		attr[57].setExpr(ValueNothing.valueNothing);
		attr[57].EndlessParent = (Endless) formRoot.node [37];
		attr[57].Decimals = 0;
		attr[57].setObserver(
						new AttrRef [] {
							attr[421],
							attr[409],
							new EndlessInfo(attr[059], 2)
						}
					);
		// attr[59] is attr[57] times attr[49]; it mirrors attr[55] but uses attr[57] as its left
		// factor.
		attr[59].setExpr(
							new ExprMulDouble(
								new VariableAttr(attr[57], false),
								new VariableAttr(attr[49], false)
							)
						);
		attr[59].EndlessParent = (Endless) formRoot.node [37];
		attr[59].Decimals = 0;
		attr[59].setObserver(
						new AttrRef [] {
							attr[1107],
							attr[443],
							attr[437] 
						}
					);
		// attr[61] reads its own value, through VariableAttr with the flag true. With no value yet
		// the result is 1; a value of 3 gives 3 + 1 = 4.
		attr[61].setExpr(
							new ExprIf(
								new ExprAnythingIn(
									new VariableAttr(attr[61], true)
								),
								new ExprAddInt(
									new VariableAttr(attr[61], true),
									ValueInt.valueInt1
								),
								ValueInt.valueInt1
							)
						);
		attr[61].EndlessParent = (Endless) formRoot.node [37];
		// attr[61] lists itself as its observer, wrapped in EndlessInfo with 3 rather than the 2
		// used by the other row entries.
		attr[61].setObserver(
						new AttrRef [] {
							new EndlessInfo(attr[61], 3)
						}
					);
		// Nested ExprIf chain comparing attr[45] with ExprEqqString against each cached string in
		// turn. Every match yields attr[55], so the result is the same whichever string matches;
		// when none matches, the result is nothing.
		attr[63].setExpr(
							new ExprIf(
								new ExprEqqString(
									new VariableAttr(attr[45], false),
									Cache.c7.s3157),
								new VariableAttr(attr[55], false),
								new ExprIf(
									new ExprEqqString(
										new VariableAttr(attr[45], false),
										Cache.c7.s3158),
									new VariableAttr(attr[55], false),
									new ExprIf(
										new ExprEqqString(
											new VariableAttr(attr[45], false),
											Cache.c3.s1407),
										new VariableAttr(attr[55], false),
										new ExprIf(
											new ExprEqqString(
												new VariableAttr(attr[45], false),
												Cache.c7.s3159),
											new VariableAttr(attr[55], false),
											new ExprIf(
												new ExprEqqString(
													new VariableAttr(attr[45], false),
													Cache.c7.s3160),
												new VariableAttr(attr[55], false),
												new ExprIf(
													new ExprEqqString(
														new VariableAttr(attr[45], false),
														Cache.c3.s1415),
													new VariableAttr(attr[55], false),
													new ExprIf(
														new ExprEqqString(
															new VariableAttr(attr[45], false),
															Cache.c7.s3161),
														new VariableAttr(attr[55], false),
														new ExprIf(
															new ExprEqqString(
																new VariableAttr(attr[45], false),
																Cache.c7.s3162),
															new VariableAttr(attr[55], false),
															new ExprIf(
																new ExprEqqString(
																	new VariableAttr(attr[45], false),
																	Cache.c7.s3163),
																new VariableAttr(attr[55], false),
																new ExprIf(
																	new ExprEqqString(
																		new VariableAttr(attr[45], false),
																		Cache.c7.s3164),
																	new VariableAttr(attr[55], false),
																	new ExprIf(
																		new ExprEqqString(
																			new VariableAttr(attr[45], false),
																			Cache.c7.s3165),
																		new VariableAttr(attr[55], false),
																		new ExprIf(
																			new ExprEqqString(
																				new VariableAttr(attr[45], false),
																				Cache.c7.s3166),
																			new VariableAttr(attr[55], false),
																			new ExprIf(
																				new ExprEqqString(
																					new VariableAttr(attr[45], false),
																					Cache.c3.s1422),
																				new VariableAttr(attr[55], false),
																				new ExprIf(
																					new ExprEqqString(
																						new VariableAttr(attr[45], false),
																						Cache.c7.s3167),
																					new VariableAttr(attr[55], false),
																					new ExprIf(
																						new ExprEqqString(
																							new VariableAttr(attr[45], false),
																							Cache.c7.s3168),
																						new VariableAttr(attr[55], false),
																						new ExprIf(
																							new ExprEqqString(
																								new VariableAttr(attr[45], false),
																								Cache.c7.s3169),
																							new VariableAttr(attr[55], false),
																							new ExprIf(
																								new ExprEqqString(
																									new VariableAttr(attr[45], false),
																									Cache.c7.s3170),
																								new VariableAttr(attr[55], false),
																								new ExprIf(
																									new ExprEqqString(
																										new VariableAttr(attr[45], false),
																										Cache.c7.s3171),
																									new VariableAttr(attr[55], false),
																									new ExprIf(
																										new ExprEqqString(
																											new VariableAttr(attr[45], false),
																											Cache.c7.s3172),
																										new VariableAttr(attr[55], false),
																										new ExprIf(
																											new ExprEqqString(
																												new VariableAttr(attr[45], false),
																												Cache.c7.s3173),
																											new VariableAttr(attr[55], false),
																											new ExprIf(
																												new ExprEqqString(
																													new VariableAttr(attr[45], false),
																													Cache.c7.s3174),
																												new VariableAttr(attr[55], false),
																												new ExprIf(
																													new ExprEqqString(
																														new VariableAttr(attr[45], false),
																														Cache.c7.s3175),
																													new VariableAttr(attr[55], false),
																													new ExprIf(
																														new ExprEqqString(
																															new VariableAttr(attr[45], false),
																															Cache.c7.s3176),
																														new VariableAttr(attr[55], false),
																														new ExprIf(
																															new ExprEqqString(
																																new VariableAttr(attr[45], false),
																																Cache.c3.s1419),
																															new VariableAttr(attr[55], false),
																															new ExprIf(
																																new ExprEqqString(
																																	new VariableAttr(attr[45], false),
																																	Cache.c7.s3177),
																																new VariableAttr(attr[55], false),
																																new ExprIf(
																																	new ExprEqqString(
																																		new VariableAttr(attr[45], false),
																																		Cache.c7.s3178),
																																	new VariableAttr(attr[55], false),
																																	new ExprIf(
																																		new ExprEqqString(
																																			new VariableAttr(attr[45], false),
																																			Cache.c7.s3179),
																																		new VariableAttr(attr[55], false),
																																		new ExprIf(
																																			new ExprEqqString(
																																				new VariableAttr(attr[45], false),
																																				Cache.c3.s1411),
																																			new VariableAttr(attr[55], false),
																																			new ExprIf(
																																				new ExprEqqString(
																																					new VariableAttr(attr[45], false),
																																					Cache.c7.s3180),
																																				new VariableAttr(attr[55], false),
																																				new ExprIf(
																																					new ExprEqqString(
																																						new VariableAttr(attr[45], false),
																																						Cache.c3.s1418),
																																					new VariableAttr(attr[55], false),
																																					ValueNothing.valueNothing
																																				)
																																			)
																																		)
																																	)
																																)
																															)
																														)
																													)
																												)
																											)
																										)
																									)
																								)
																							)
																						)
																					)
																				)
																			)
																		)
																	)
																)
															)
														)
													)
												)
											)
										)
									)
								)
							)
						);
		// attr[63] carries attr[55]'s value only for the listed strings, and it is the sole input
		// of attr[65].
		attr[63].EndlessParent = (Endless) formRoot.node [37];
		attr[63].Decimals = 0;
		// attr[65] is the only in-row reader of attr[63] and is wrapped in EndlessInfo; attr[973]
		// and attr[299] are plain entries.
		attr[63].setObserver(
						new AttrRef [] {
							attr[973],
							attr[299],
							
							new EndlessInfo(attr[65], 2)
						}
					);
		// attr[65] is 1 when attr[63] divided by attr[955] is at least Cache.c1.f494, otherwise
		// nothing. For example, 500 over 1000 gives 0.5, which yields 1 only if 0.5 ≥
		// Cache.c1.f494.
		attr[65].setExpr(
							new ExprIf(
								new ExprGeDouble(
									new ExprDivDouble(
										new VariableAttr(attr[63], false),
										new VariableAttr(attr[955]) 
									),
									Cache.c1.f494
								),
								ValueInt.valueInt1,
								ValueNothing.valueNothing
							)
						);
		attr[65].EndlessParent = (Endless) formRoot.node [37];
		attr[65].Decimals = 0;
		// attr[65] is the end of the in-row chain; its only observer is attr[271].
		attr[65].setObserver(
						new AttrRef [] {
							attr[271]
						}
					);
	}
	/// <summary>
	/// Re-evaluates one row by waking the observers of the RowCount attribute (subNode[0]) in env.
	/// buildRef gives attr[38] no observer list, so which attributes wake depends on that
	/// attribute.
	/// </summary>
	public void reEvalOneRow(Env env){
		((Attr) subNode[0]).wakeObservers(env);
	}
}
