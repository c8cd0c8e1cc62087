/*
 * Defines a form group holding one standard button and ties that button's "Button" event to page
 * navigation. Construction creates the child button. buildRef then resolves references: it runs
 * the base step once, recurses into the child, and installs an expression tree that reads
 * attr[756] and attr[762] when the event fires. The tree takes the entry of attr[762] at position
 * attr[756] plus one, compares it with a fixed series of cached strings, and on the first match
 * enables undo and jumps to a page or field. buildRef must follow construction, because the
 * handler is created only there and the recursion needs subNode to be filled.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


/// <summary>
/// Group subclass whose only child is the button built by the array constructor. Its runtime
/// behaviour lies in the handler that buildRef installs, not in any field set at construction.
/// </summary>
public class Group__BPRINPUT__sid2__gaatilpif : Group {

	/// <summary>
	/// The parameterless constructor creates no child button. In this class, subNode is assigned
	/// only by the names-array constructor below.
	/// </summary>
	public Group__BPRINPUT__sid2__gaatilpif() {
	}

	/// <summary>
	/// Single-name form. It chains to the array constructor with null names, so the base
	/// constructor and the child button are created while names is null. The one-element array is
	/// assigned to name only after that. Example: a name of "X" leaves name holding { "X" }.
	/// </summary>
	public Group__BPRINPUT__sid2__gaatilpif(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		
		String[] names = new String[] { name };
	
		// Overwrites whatever the base constructor stored from the null argument, so callers see
		// the wrapped name.
		this.name = names;
	}

	/// <summary>
	/// Passes names straight to the base constructor, then builds the children. The button receives
	/// this group as its parent and is reached later through subNode in buildRef's loop.
	/// </summary>
	public Group__BPRINPUT__sid2__gaatilpif(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	
		// Holds exactly one child, so the loop in buildRef runs once. Cache.c7.f3305, 584 and 'a'
		// are passed through to the button as they stand.
		subNode = new Section[] { 
			new Field__StandardButton(formRoot, this, Cache.c7.f3305, 584, '\u0061')
		};
	}

	/// <summary>
	/// Resolves references and installs the click handler. Each call repeats the hash setup, the
	/// child pass, the handler creation and the two attribute resets. The base step runs only while
	/// buildRef_hasBeenCalled is false.
	/// </summary>
	public override void buildRef() {
		// Local alias for the form's attribute array. The VariableAttr nodes below are built from
		// entries of this array, so it must have at least 763 entries, or the indexing throws
		// IndexOutOfRangeException.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		
		// Guards the base step so that a second buildRef call does not repeat it. The subclass
		// work that follows still runs every time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		// Resolves the single child button. If the parameterless constructor was used and nothing
		// else set subNode, subNode.Length throws here.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
	
		
		                      // Replaces eventHandler with a new one-element array on every call.
		                      // The outer ExprIf applies ExprAnythingIn to the selected entry.
		                      // When that test is false, GotoPageChangeCurrField runs with
		                      // Cache.c12.i5777. When it is true, nested ExprIf nodes compare the
		                      // same entry with cached strings, and each else branch holds the
		                      // next test. The first match therefore wins and later strings are
		                      // never compared. Every match calls EnableUndo with 1. The
		                      // Cache.c12.s5558 match then calls GotoPageChangeCurrField; the
		                      // others call GotoPage. If nothing matches, Cache.c2.ea576 runs.
		                      // Example: with attr[756] at 0, position 1 is selected.
		                      eventHandler = new EventHandler[] {
                                                        new EventHandler("Button", null, 0, new Expr[] { 
			new ExprIf(
				new ExprAnythingIn(
					new ExprSelect(
						new ExprAddInt(
							new VariableAttr(attr[756]), 
							ValueInt.valueInt1), 
						new VariableAttr(attr[762]))), 
				new ActionList(
					new Expr[] { 
					new ExprIf(
						new ExprEqqString(
							new ExprSelect(
								new ExprAddInt(
									new VariableAttr(attr[756]), 
									ValueInt.valueInt1), 
								new VariableAttr(attr[762])), 
							Cache.c7.s3157), 
						new ActionList(
							new Expr[] { 
								new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { 
									ValueInt.New(1)}, Cache.c1.ta306), 
								new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { 
									Cache.c4.s1604, 
									new VariableAttr(new AttrRefWithIndex(2, 1679, 7, ValueInt.valueInt1)), 
									ValueInt.valueInt1}, Cache.c4.ta1730)}), 
						new ActionList(
							new Expr[] { 
							new ExprIf(
								new ExprEqqString(
									new ExprSelect(
										new ExprAddInt(
											new VariableAttr(attr[756]), 
											ValueInt.valueInt1), 
										new VariableAttr(attr[762])), 
									Cache.c12.s5558), 
								new ActionList(
									new Expr[] { 
										new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { 
											ValueInt.New(1)}, Cache.c1.ta306), 
										new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { 
											Cache.c1.s67, 
											ValueInt.valueInt1, 
											ValueInt.valueInt1, 
											Cache.c1.i51, 
											Cache.c12.i5559}, Cache.c1.ta70)}), 
								new ActionList(
									new Expr[] { 
									new ExprIf(
										new ExprEqqString(
											new ExprSelect(
												new ExprAddInt(
													new VariableAttr(attr[756]), 
													ValueInt.valueInt1), 
												new VariableAttr(attr[762])), 
											Cache.c3.s1057), 
										new ActionList(
											new Expr[] { 
												new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { 
													ValueInt.New(1)}, Cache.c1.ta306), 
												new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { 
													Cache.c4.s1604, 
													new VariableAttr(new AttrRefWithIndex(2, 2184, 7, ValueInt.valueInt1)), 
													ValueInt.valueInt1}, Cache.c4.ta1730)}), 
										new ActionList(
											new Expr[] { 
											new ExprIf(
												new ExprEqqString(
													new ExprSelect(
														new ExprAddInt(
															new VariableAttr(attr[756]), 
															ValueInt.valueInt1), 
														new VariableAttr(attr[762])), 
													Cache.c3.s1058), 
												new ActionList(
													new Expr[] { 
														new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { 
															ValueInt.New(1)}, Cache.c1.ta306), 
														new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { 
															Cache.c4.s1604, 
															new VariableAttr(new AttrRefWithIndex(2, 1892, 7, ValueInt.valueInt1)), 
															ValueInt.valueInt1}, Cache.c4.ta1730)}), 
												new ActionList(
													new Expr[] { 
													new ExprIf(
														new ExprEqqString(
															new ExprSelect(
																new ExprAddInt(
																	new VariableAttr(attr[756]), 
																	ValueInt.valueInt1), 
																new VariableAttr(attr[762])), 
															Cache.c3.s1059), 
														new ActionList(
															new Expr[] { 
																new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { 
																	ValueInt.New(1)}, Cache.c1.ta306), 
																new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { 
																	Cache.c4.s1604, 
																	new VariableAttr(new AttrRefWithIndex(2, 2054, 7, ValueInt.valueInt1)), 
																	ValueInt.valueInt1}, Cache.c4.ta1730)}), 
														new ActionList(
															new Expr[] { 
															new ExprIf(
																new ExprEqqString(
																	new ExprSelect(
																		new ExprAddInt(
																			new VariableAttr(attr[756]), 
																			ValueInt.valueInt1), 
																		new VariableAttr(attr[762])), 
																	Cache.c3.s1055), 
																new ActionList(
																	new Expr[] { 
																		new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { 
																			ValueInt.New(1)}, Cache.c1.ta306), 
																		new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { 
																			Cache.c4.s1604, 
																			new VariableAttr(new AttrRefWithIndex(2, 1717, 7, ValueInt.valueInt1)), 
																			ValueInt.valueInt1}, Cache.c4.ta1730)}), 
																new ActionList(
																	new Expr[] { 
																	new ExprIf(
																		new ExprEqqString(
																			new ExprSelect(
																				new ExprAddInt(
																					new VariableAttr(attr[756]), 
																					ValueInt.valueInt1), 
																				new VariableAttr(attr[762])), 
																			Cache.c3.s1056), 
																		new ActionList(
																			new Expr[] { 
																				new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { 
																					ValueInt.New(1)}, Cache.c1.ta306), 
																				new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { 
																					Cache.c4.s1604, 
																					new VariableAttr(new AttrRefWithIndex(2, 4630, 7, ValueInt.valueInt1)), 
																					ValueInt.valueInt1}, Cache.c4.ta1730)}), 
																		new ActionList(
																			new Expr[] { 
																			new ExprIf(
																				new ExprEqqString(
																					new ExprSelect(
																						new ExprAddInt(
																							new VariableAttr(attr[756]), 
																							ValueInt.valueInt1), 
																						new VariableAttr(attr[762])), 
																					Cache.c3.s1052), 
																				new ActionList(
																					new Expr[] { 
																						new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { 
																							ValueInt.New(1)}, Cache.c1.ta306), 
																						new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { 
																							Cache.c4.s1604, 
																							new VariableAttr(new AttrRefWithIndex(2, 2239, 7, ValueInt.valueInt1)), 
																							ValueInt.valueInt1}, Cache.c4.ta1730)}), 
																				new ActionList(
																					new Expr[] { 
																					new ExprIf(
																						new ExprEqqString(
																							new ExprSelect(
																								new ExprAddInt(
																									new VariableAttr(attr[756]), 
																									ValueInt.valueInt1), 
																								new VariableAttr(attr[762])), 
																							Cache.c3.s1053), 
																						new ActionList(
																							new Expr[] { 
																								new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { 
																									ValueInt.New(1)}, Cache.c1.ta306), 
																								new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { 
																									Cache.c4.s1604, 
																									new VariableAttr(new AttrRefWithIndex(2, 1492, 7, ValueInt.valueInt1)), 
																									ValueInt.valueInt1}, Cache.c4.ta1730)}), 
																						new ActionList(
																							new Expr[] { 
																							new ExprIf(
																								new ExprEqqString(
																									new ExprSelect(
																										new ExprAddInt(
																											new VariableAttr(attr[756]), 
																											ValueInt.valueInt1), 
																										new VariableAttr(attr[762])), 
																									Cache.c3.s1058), 
																								new ActionList(
																									new Expr[] { 
																										new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { 
																											ValueInt.New(1)}, Cache.c1.ta306), 
																										new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { 
																											Cache.c4.s1604, 
																											new VariableAttr(new AttrRefWithIndex(2, 1892, 7, ValueInt.valueInt1)), 
																											ValueInt.valueInt1}, Cache.c4.ta1730)}), 
																								new ActionList(
																									new Expr[] { 
																									new ExprIf(
																										new ExprEqqString(
																											new ExprSelect(
																												new ExprAddInt(
																													new VariableAttr(attr[756]), 
																													ValueInt.valueInt1), 
																												new VariableAttr(attr[762])), 
																											Cache.c3.s1183), 
																										new ActionList(
																											new Expr[] { 
																												new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { 
																													ValueInt.New(1)}, Cache.c1.ta306), 
																												new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { 
																													Cache.c4.s1604, 
																													new VariableAttr(new AttrRefWithIndex(2, 2427, 7, ValueInt.valueInt1)), 
																													ValueInt.valueInt1}, Cache.c4.ta1730)}), 
																										new ActionList(
																											new Expr[] { 
																											new ExprIf(
																												new ExprEqqString(
																													new ExprSelect(
																														new ExprAddInt(
																															new VariableAttr(attr[756]), 
																															ValueInt.valueInt1), 
																														new VariableAttr(attr[762])), 
																													Cache.c3.s1170), 
																												new ActionList(
																													new Expr[] { 
																														new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { 
																															ValueInt.New(1)}, Cache.c1.ta306), 
																														new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { 
																															Cache.c4.s1603, 
																															new VariableAttr(new AttrRefWithIndex(2, 5595, 7, ValueInt.valueInt1)), 
																															ValueInt.valueInt1}, Cache.c4.ta1730)}), 
																												new ActionList(Cache.c2.ea576))}))}))}))}))}))}))}))}))}))}))}))}), 
				new ActionList(
					new Expr[] { 
						new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { 
							Cache.c1.s67, 
							ValueInt.valueInt1, 
							ValueInt.valueInt1, 
							Cache.c12.i5777, 
							Cache.c12.i5559}, Cache.c1.ta70)}))})};
		// Runs after the handler is built, on every call. attr[585] receives the ValueNothing
		// value, so a repeated buildRef also restores it.
		attr[585].setExpr(ValueNothing.valueNothing);
		// attr[586] is reset to 0 on every buildRef call, in step with attr[585] above.
		attr[586].setExpr(0);
	}
}
