/*
 * Defines a form group that owns one boolean attribute, Brutet, and attaches behaviour that keeps
 * the attributes AvrundadeNer and AvrundadeNerFem in line with NedAvr. The constructors only build
 * the child list. Everything that touches other attributes happens in buildRef, which must run
 * after formRoot.attr holds the referenced entries. buildRef registers the child, runs the base
 * setup once, lets the child resolve its own references, then replaces eventHandler with two
 * expression trees, PF8 and Set, and finally gives Brutet its defining expression. The trees are
 * built here, not evaluated; each reads NedAvr, Brutet and the two Räkenskapsår attributes when
 * evaluated.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Brutet is the only child. The attributes the handlers write (416 and 411) and read (423, 356 and
/// 371) are other entries of the shared formRoot.attr array, reached by index.
/// </summary>
public class Group__BN3A__sid2__RteFordeln__pkt42__43__grp : Group
{
	/// <summary>
	/// Leaves all state to Group's parameterless constructor; subNode is not filled here.
	/// </summary>
	public Group__BN3A__sid2__RteFordeln__pkt42__43__grp() : base() {}
	/// <summary>
	/// Chains to the array constructor with a null names array, so base runs and Brutet is created
	/// first; only afterwards is name set.
	/// </summary>
	public Group__BN3A__sid2__RteFordeln__pkt42__43__grp(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
	{
		// Wrapping keeps name in the same String[] shape the other constructor passes to base; a
		// null name still yields a one-element array holding null.
		String[] lNames = { name };
		this.name = lNames;
	}

	/// <summary>
	/// The integer 420 given to the child is the same index buildRef later uses as attr[420], and
	/// typeBool matches its use as a condition in both handlers.
	/// </summary>
	public Group__BN3A__sid2__RteFordeln__pkt42__43__grp(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// subNode is created fresh per instance with exactly one entry, so the loop in buildRef
		// calls buildRef once.
		subNode = new Section[]
		{
			new Attr(formRoot, this, "Brutet", 420, Type.typeBool)	/*421*/,
		};

	}


	/// <summary>
	/// Besides PF8, builds Set, which takes one int argument and acts only when the external
	/// IsEvalOn(1) returns true. If the argument equals Cache.c2.i570 and NedAvr lies outside
	/// -K..K, both computed attributes become 0. Otherwise a stored value that differs from a
	/// recomputation clears both to nothing. AvrundadeNer is checked against
	/// AvrundaNer((SLRNovGolvNoll(1) + 0.34) × NedAvr, 1) for NedAvr &gt;= 0, scaled by
	/// ProportioneraRäkenskapsår when Brutet holds. For negative NedAvr the check requires Brutet
	/// and compares AvrundadeNerFem using SLRNovGolvNollFem, 1.00 and Abs.
	/// </summary>
	public override void buildRef()
	{
		// Every attribute reference below indexes this array, and most are cast to AttrRef, which
		// throws InvalidCastException for a non-null entry of another type. attr must hold entries
		// up to at least index 423, or indexing throws IndexOutOfRangeException.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Runs on every call and before base setup, so the child lookup reflects the subNode array
		// built in the constructor.
		initSubNodeHash();	// enter subnodes to hash table

		// base.buildRef runs only while buildRef_hasBeenCalled is false. A repeated call still
		// refills the child hash, rebuilds the child, replaces eventHandler with fresh trees and
		// resets Brutet's expression. Base setup comes before the child loop and the handler
		// trees.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Each child resolves its own references after base setup; with one child, this is
		// Brutet's buildRef.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();


		// Let K be Cache.c1.i396. In PF8, when 0 <= NedAvr <= K, the handler asks the user. On
		// true, it sets AvrundadeNer to AvrundaNer((SLRNovGolvNoll(1) + 0.25) × NedAvr, 1),
		// further multiplied by ProportioneraRäkenskapsår of the two Räkenskapsår when Brutet
		// holds. On false, it sets AvrundadeNer to nothing. For -K <= NedAvr < 0, the same happens
		// for AvrundadeNerFem with SLRNovGolvNollFem, Cache.c1.f399 and Abs. Above K, AvrundadeNer
		// becomes 0; below -K, AvrundadeNerFem becomes 0. Example: SLRNovGolvNoll(1) = 1.0,
		// in-range NedAvr = 40, no Brutet gives AvrundaNer 50.
		eventHandler = new EventHandler[]
		{
			// PF8
			new EventHandler("PF8", null, 0, new Expr[]
			{
				new ExprIf(
					new ExprAndBool(
						new ExprLeDouble(
							new VariableAttr((AttrRef) attr[423] /* NedAvr */),
							Cache.c1.i396 /* Konstant */),
						new ExprGeDouble(
							new VariableAttr((AttrRef) attr[423] /* NedAvr */),
							ValueInt.valueInt0 /* 0 */)), /* AND logisk operator */
					new ActionList(
						new ExprIf(
							new ExprFun(
								FunUserDef.Ask_765 /* Ask(textString,textString):boolean char: ExprObjPoint */,
								new Expr[]
								{
									new ExprAddString(
										Cache.c20.s9889 /* 'Inga lånebegränsnad' */ /* Konstant */,
										Cache.c20.s9890 /* 'e lån funna i Rörelseförteckningarna A och B' */ /* Konstant */),
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												Cache.c20.s9891 /* 'Fram' */ /* Konstant */,
												Cache.c20.s9892 /* 'tida r' */ /* Konstant */),
											Cache.c20.s9893 /* 'ändringar kan bli nödvändiga. Förändringar av vissa angivelser i den löpande redovisningen ka' */ /* Konstant */),
										Cache.c20.s9894 /* 'n vara nödvändiga. Observera att fullständig information från båda förteckningarna är nödvändig' */ /* Konstant */),
								})	/*475*/,
							new ActionList(
								new ExprIf(
									new VariableAttr((AttrRef) attr[420] /* Brutet */),
									new ActionList(
										new ActionAssign(
											(AttrRef) attr[416] /* AvrundadeNer */,
											new ExprFun(
												FunUserDef.AvrundaNer_271 /* AvrundaNer(double):double: int */,
												new ExprMulDouble(
													new ExprMulDouble(
														new ExprAddDouble(
															new ExprFun(
																FunUserDef.SLRNovGolvNoll_152 /* SLRNovGolvNoll(int):double: double */,
																Cache.c1.i397 /* 1 */ /* Konstant */),
															Cache.c1.f398 /* 0.25 */ /* Konstant */),
														new VariableAttr((AttrRef) attr[423] /* NedAvr */)),
													new ExprFun(
														FunUserDef.ProportioneraRäkenskapsår_385 /* ProportioneraRäkenskapsår(record, record):double: double */,
														new VariableAttr((AttrRef) attr[356] /* Räkenskapsår */),
														new VariableAttr((AttrRef) attr[371] /* Räkenskapsår */))),
												ValueInt.valueInt1 /* 1 */ /* Konstant */),
											false)),
									new ActionList(
										new ActionAssign(
											(AttrRef) attr[416] /* AvrundadeNer */,
											new ExprFun(
												FunUserDef.AvrundaNer_271 /* AvrundaNer(double):double: int */,
												new ExprMulDouble(
													new ExprAddDouble(
														new ExprFun(
															FunUserDef.SLRNovGolvNoll_152 /* SLRNovGolvNoll(int):double: double */,
															Cache.c1.i397 /* 1 */ /* Konstant */),
														Cache.c1.f398 /* 0.25 */ /* Konstant */),
													new VariableAttr((AttrRef) attr[423] /* NedAvr */)),
												ValueInt.valueInt1 /* 1 */ /* Konstant */),
											false))
								)	/*572*/),
							new ActionList(
								new ActionAssign(
									(AttrRef) attr[416] /* AvrundadeNer */,
									ValueNothing.valueNothing,
									false))
						)),
					new ActionList(
						new ExprIf(
							new ExprAndBool(
								new ExprGeDouble(
									new VariableAttr((AttrRef) attr[423] /* NedAvr */),
									new ExprUminusInt(
										Cache.c1.i396 /* Konstant */)),
								new ExprLtDouble(
									new VariableAttr((AttrRef) attr[423] /* NedAvr */),
									ValueInt.valueInt0 /* 0 */)), /* AND logisk operator */
							new ActionList(
								new ExprIf(
									new ExprFun(
										FunUserDef.Ask_765 /* Ask(textString,textString):boolean char: ExprObjPoint */,
										new Expr[]
										{
											new ExprAddString(
												Cache.c20.s9895 /* Konstant */,
												Cache.c20.s9896 /* Konstant */),
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														Cache.c20.s9891 /* 'Fram' */ /* Konstant */,
														Cache.c20.s9892 /* 'tida r' */ /* Konstant */),
													Cache.c20.s9893 /* 'ändringar kan bli nödvändiga. Förändringar av vissa angivelser i den löpande redovisningen ka' */ /* Konstant */),
												Cache.c20.s9894 /* 'n vara nödvändiga. Observera att fullständig information från båda förteckningarna är nödvändig' */ /* Konstant */),
										}),
									new ActionList(
										new ExprIf(
											new VariableAttr((AttrRef) attr[420] /* Brutet */),
											new ActionList(
												new ActionAssign(
													(AttrRef) attr[411] /* AvrundadeNerFem */,
													new ExprFun(
														FunUserDef.AvrundaNer_271 /* AvrundaNer(double):double: int */,
														new ExprFun(
															FunUserDef.Abs_450 /* Abs(double):double: double */,
															new ExprMulDouble(
																new ExprMulDouble(
																	new ExprAddDouble(
																		new ExprFun(
																			FunUserDef.SLRNovGolvNollFem_153 /* SLRNovGolvNollFem(int):double: double */,
																			Cache.c1.i397 /* 1 */ /* Konstant */),
																		Cache.c1.f399 /* Konstant */),
																	new VariableAttr((AttrRef) attr[423] /* NedAvr */)),
																new ExprFun(
																	FunUserDef.ProportioneraRäkenskapsår_385 /* ProportioneraRäkenskapsår(record, record):double: double */,
																	new VariableAttr((AttrRef) attr[356] /* Räkenskapsår */),
																	new VariableAttr((AttrRef) attr[371] /* Räkenskapsår */)))),
														ValueInt.valueInt1 /* 1 */ /* Konstant */),
													false)),
											new ActionList(
												new ActionAssign(
													(AttrRef) attr[411] /* AvrundadeNerFem */,
													new ExprFun(
														FunUserDef.AvrundaNer_271 /* AvrundaNer(double):double: int */,
														new ExprFun(
															FunUserDef.Abs_450 /* Abs(double):double: double */,
															new ExprMulDouble(
																new ExprAddDouble(
																	new ExprFun(
																		FunUserDef.SLRNovGolvNollFem_153 /* SLRNovGolvNollFem(int):double: double */,
																		Cache.c1.i397 /* 1 */ /* Konstant */),
																	Cache.c1.f399 /* Konstant */),
																new VariableAttr((AttrRef) attr[423] /* NedAvr */))),
														ValueInt.valueInt1 /* 1 */ /* Konstant */),
													false)))),
									new ActionList(
										new ActionAssign(
											(AttrRef) attr[411] /* AvrundadeNerFem */,
											ValueNothing.valueNothing,
											false)))),
							new ActionList(
								new ExprIf(
									new ExprGtDouble(
										new VariableAttr((AttrRef) attr[423] /* NedAvr */),
										Cache.c1.i396 /* Konstant */),
									new ActionList(
										new ActionAssign(
											(AttrRef) attr[416] /* AvrundadeNer */,
											ValueInt.New(0),
											true)),
									new ActionList(
										new ExprIf(
											new ExprLtDouble(
												new VariableAttr((AttrRef) attr[423] /* NedAvr */),
												new ExprUminusInt(
													Cache.c1.i396 /* Konstant */)),
											new ActionList(
												new ActionAssign(
													(AttrRef) attr[411] /* AvrundadeNerFem */,
													ValueInt.New(0),
													true)),
											new ActionList(
												Cache.c1.ea33))))))))
			}),
			// Set
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[]
			{
				new ExprIf(
					new ExprExtFun(
						/*EvalWin*/ "IsEvalOn",
						Type.typeBool,
						new Expr[]
						{
							ValueInt.New(1),
						},
						Cache.c1.ta127 /* onchange */)	/*1436*/,
					new ActionList(
						new ExprIf(
							new ExprAndBool(
								new ExprEqqInt(
									new VariableLocal(0),
									Cache.c2.i570 /* 0 */ /* Konstant */),
								new ExprOrBool(
									new ExprGtDouble(
										new VariableAttr((AttrRef) attr[423] /* NedAvr */),
										Cache.c1.i396 /* Konstant */),
									new ExprLtDouble(
										new VariableAttr((AttrRef) attr[423] /* NedAvr */),
										new ExprUminusInt(
											Cache.c1.i396 /* Konstant */)))), /* OR logisk operator */
							new ActionList(
								new ActionAssign(
									(AttrRef) attr[416] /* AvrundadeNer */,
									ValueInt.New(0),
									true),
								new ActionAssign(
									(AttrRef) attr[411] /* AvrundadeNerFem */,
									ValueInt.New(0),
									true)),
							new ActionList(
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprAndBool(
												new ExprEqqInt(
													new VariableLocal(0),
													Cache.c2.i570 /* 0 */ /* Konstant */),
												new ExprGeDouble(
													new VariableAttr((AttrRef) attr[423] /* NedAvr */),
													ValueInt.valueInt0 /* 0 */)), /* AND logisk operator */
											new VariableAttr((AttrRef) attr[420] /* Brutet */)), /* AND logisk operator */
										new ExprNeqDouble(
											new VariableAttr((AttrRef) attr[416] /* AvrundadeNer */),
											new ExprFun(
												FunUserDef.AvrundaNer_271 /* AvrundaNer(double):double: int */,
												new ExprMulDouble(
													new ExprMulDouble(
														new ExprAddDouble(
															new ExprFun(
																FunUserDef.SLRNovGolvNoll_152 /* SLRNovGolvNoll(int):double: double */,
																Cache.c1.i397 /* 1 */ /* Konstant */),
															Cache.c4.f1962 /* 0.34 */ /* Konstant */),
														new VariableAttr((AttrRef) attr[423] /* NedAvr */)),
													new ExprFun(
														FunUserDef.ProportioneraRäkenskapsår_385 /* ProportioneraRäkenskapsår(record, record):double: double */,
														new VariableAttr((AttrRef) attr[356] /* Räkenskapsår */),
														new VariableAttr((AttrRef) attr[371] /* Räkenskapsår */))),
												ValueInt.valueInt1 /* 1 */ /* Konstant */))), /* AND logisk operator */
									new ActionList(
										new ActionAssign(
											(AttrRef) attr[416] /* AvrundadeNer */,
											ValueNothing.valueNothing,
											false),
										new ActionAssign(
											(AttrRef) attr[411] /* AvrundadeNerFem */,
											ValueNothing.valueNothing,
											false))	/*1887*/,
									new ActionList(
										new ExprIf(
											new ExprAndBool(
												new ExprAndBool(
													new ExprAndBool(
														new ExprEqqInt(
															new VariableLocal(0),
															Cache.c2.i570 /* 0 */ /* Konstant */),
														new ExprGeDouble(
															new VariableAttr((AttrRef) attr[423] /* NedAvr */),
															ValueInt.valueInt0 /* 0 */)), /* AND logisk operator */
													new ExprNot(
														new VariableAttr((AttrRef) attr[420] /* Brutet */))), /* AND logisk operator */
												new ExprNeqDouble(
													new VariableAttr((AttrRef) attr[416] /* AvrundadeNer */),
													new ExprFun(
														FunUserDef.AvrundaNer_271 /* AvrundaNer(double):double: int */,
														new ExprMulDouble(
															new ExprAddDouble(
																new ExprFun(
																	FunUserDef.SLRNovGolvNoll_152 /* SLRNovGolvNoll(int):double: double */,
																	Cache.c1.i397 /* 1 */ /* Konstant */),
																Cache.c4.f1962 /* 0.34 */ /* Konstant */),
															new VariableAttr((AttrRef) attr[423] /* NedAvr */)),
														ValueInt.valueInt1 /* 1 */ /* Konstant */))), /* AND logisk operator */
											new ActionList(
												new ActionAssign(
													(AttrRef) attr[416] /* AvrundadeNer */,
													ValueNothing.valueNothing,
													false),
												new ActionAssign(
													(AttrRef) attr[411] /* AvrundadeNerFem */,
													ValueNothing.valueNothing,
													false))	/*2280*/,
											new ActionList(
												new ExprIf(
													new ExprAndBool(
														new ExprAndBool(
															new ExprAndBool(
																new ExprEqqInt(
																	new VariableLocal(0),
																	Cache.c2.i570 /* 0 */ /* Konstant */),
																new ExprLtDouble(
																	new VariableAttr((AttrRef) attr[423] /* NedAvr */),
																	ValueInt.valueInt0 /* 0 */)), /* AND logisk operator */
															new VariableAttr((AttrRef) attr[420] /* Brutet */)), /* AND logisk operator */
														new ExprNeqDouble(
															new VariableAttr((AttrRef) attr[411] /* AvrundadeNerFem */),
															new ExprFun(
																FunUserDef.AvrundaNer_271 /* AvrundaNer(double):double: int */,
																new ExprFun(
																	FunUserDef.Abs_450 /* Abs(double):double: double */,
																	new ExprMulDouble(
																		new ExprMulDouble(
																			new ExprAddDouble(
																				new ExprFun(
																					FunUserDef.SLRNovGolvNollFem_153 /* SLRNovGolvNollFem(int):double: double */,
																					Cache.c1.i397 /* 1 */ /* Konstant */),
																				Cache.c1.f142 /* 1.00 */ /* Konstant */),
																			new VariableAttr((AttrRef) attr[423] /* NedAvr */)),
																		new ExprFun(
																			FunUserDef.ProportioneraRäkenskapsår_385 /* ProportioneraRäkenskapsår(record, record):double: double */,
																			new VariableAttr((AttrRef) attr[356] /* Räkenskapsår */),
																			new VariableAttr((AttrRef) attr[371] /* Räkenskapsår */)))),
																ValueInt.valueInt1 /* 1 */ /* Konstant */))), /* AND logisk operator */
													new ActionList(
														new ActionAssign(
															(AttrRef) attr[416] /* AvrundadeNer */,
															ValueNothing.valueNothing,
															false),
														new ActionAssign(
															(AttrRef) attr[411] /* AvrundadeNerFem */,
															ValueNothing.valueNothing,
															false))	/*2668*/,
													new ActionList(
														Cache.c1.ea33))))))))),
					new ActionList(
						Cache.c1.ea33))
			}),
		};
		// Brutet is true only when both Räkenskapsår attributes, 356 and 371, pass ExprAnythingIn.
		// This is the same pair given to ProportioneraRäkenskapsår, so the proration factor enters
		// the handler formulas exactly when both are present.
		attr[420].setExpr(new ExprAndBool(
			new ExprAnythingIn(
				new VariableAttr((AttrRef) attr[356] /* Räkenskapsår */)),
			new ExprAnythingIn(
				new VariableAttr((AttrRef) attr[371] /* Räkenskapsår */))));	/*4222*/
	}

}	// End of class 'Group__BN3A__sid2__RteFordeln__pkt42__43__grp'.
