/*
 * Defines one page of a form tree: the constructors create its twelve child sections under numbers
 * 1876–1901, then buildRef calls buildRef on each child, attaches two event handlers built as
 * expression trees, and gives the page's attributes their starting values. Construction must come
 * before buildRef, because buildRef walks subNode and indexes formRoot.attr by those numbers. Both
 * handlers use the bStop attribute (1883): evCtrlI clears it while it rewrites two column
 * attributes at position attr[1894]+1, and Set writes to the same columns only while it is true.
 */
using System;


/// <summary>
/// Child sections are built in the array constructor, and handlers and starting values are attached
/// later by buildRef.
/// </summary>
public class Page__B1123__sid30 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Only logs to the console: it builds no children and sets no attribute range, which only the
	/// other constructors do.
	/// </summary>
	public Page__B1123__sid30()
	{
		Console.WriteLine("Loading Page__B1123__sid30");
	}

	/// <summary>
	/// Single-name overload: it passes a null name list to the array constructor, so all twelve
	/// children are built first, then wraps the name in a one-element array and records the page's
	/// attribute range.
	/// </summary>
	public Page__B1123__sid30(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent
	, string name
	, int nodeNo)
	: this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name = new string[] {name};
		// The range 1876–1902 covers the children's numbers, from FirstAttrNo at 1876 through the
		// button at 1901, plus 1902, which buildRef sets to Nothing. Only this overload assigns
		// these two fields.
		firstAttrNo = 1876;
		lastAttrNo = 1902;
	}

	public //constructor
	Page__B1123__sid30(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent
	, string[] names
	, int nodeNo)
	: base(formRoot,parent,names,nodeNo)
	{
		// Twelve children, each with its own start number from 1876 to 1901. Plain attributes take
		// consecutive numbers, while the groups at 1884 and 1887 and the endless section at 1890
		// are followed by gaps of three, three and eleven. The attributes 1894, 1896, 1898 and
		// 1900 used by the handlers fall in the span after Endless1's 1890.
		subNode = new LandaRio.Delf.Base.Section[12];
		// Where a trailing int is given (1 here, then 2, 30 and 1 on bStop), it equals the literal
		// that buildRef later passes to setExpr for the same number.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo", 1876, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo", 1877, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible", 1878, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused", 1879, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField", 1880, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot,this,"nr", 1881, TypeUserDef.tPAGENO(), 30);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes", 1882, Cache.c1.t19);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot,this,"bStop", 1883, LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[8] = new Group__B1123__sid30__Forrige(formRoot,this,"Forrige", 1884);
		subNode[9] = new Group__B1123__sid30__Neste(formRoot,this,"Neste", 1887);
		subNode[10] = new Endless__B1123__sid30__Endless1(formRoot,this,"Endless1", 1890);
		subNode[11] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f107, 1901);
	}
	
	/// <summary>
	/// Runs after construction: it sets up the child hash, runs base setup once, recurses into
	/// every child, then replaces eventHandler with a new two-element array and assigns starting
	/// expressions. Repeated calls rebuild the handlers and apply the starting values again.
	/// </summary>
	public override void buildRef() {
		// Local aliases to the form-wide tables. Every attr[n] below indexes the shared table with
		// the numbers given to children in the constructor.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;	
		initSubNodeHash();
		// Base setup is skipped when buildRef_hasBeenCalled is already true. The child loop,
		// handlers and starting values below still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children go first, so sections such as Endless1 have run their own buildRef before this
		// page's handlers and starting values are set.
		for(int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// evCtrlI takes no parameters and binds locals from GetCountryCtrlI applied to position
		// attr[1894]+1 of attr[1900] and attr[1898] (attr[1894]=4 reads position 5). If
		// IsEvalOn(1) holds, it clears bStop, then rewrites each column through a forall: local 0
		// (for 1898, local 1) where local 3 equals attr[1894]+1, and local 2 elsewhere. It then
		// sets bStop to 1; otherwise it runs ea12. Set takes one int, so its locals shift by one:
		// code 3 writes locals 1 and 2, code 2 writes locals 3 and 4, and each requires bStop.
		// Other codes, or IsEvalOn false, run ea12.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("evCtrlI",null,0,
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprLocBind(
						new LandaRio.Delf.Base.LocBind(2,new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI",Cache.c1.t20,
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1894]),LandaRio.Delf.Base.ValueInt.valueInt1
									),new LandaRio.Delf.Base.VariableAttr(attr[1900])
								),new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1894]),LandaRio.Delf.Base.ValueInt.valueInt1)
									,new LandaRio.Delf.Base.VariableAttr(attr[1898])
								),
								LandaRio.Delf.Base.ValueInt.New(1)
							},Cache.c1.ta104
						)),new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprIf(
                                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn"
											,LandaRio.Delf.Base.Type.typeBool
											,new LandaRio.Delf.Base.Expr[] {
												LandaRio.Delf.Base.ValueInt.New(1)
											},
                                            Cache.c1.ta10
                                        ),new LandaRio.Delf.Base.ActionList(
                                            new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ActionAssign(attr[1883],LandaRio.Delf.Base.ValueInt.New(0),false),  // bStop:=0
                                                new LandaRio.Delf.Base.ActionAssignColumn(attr[1900],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),
                                                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1894]),LandaRio.Delf.Base.ValueInt.valueInt1)
														),new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableLocal(2)
                                                    ),new LandaRio.Delf.Base.VariableAttr(attr[1900]),new LandaRio.Delf.Base.VariableAttr(attr[1896]),false
                                                ),false
												),  
                                                new LandaRio.Delf.Base.ActionAssignColumn(attr[1898],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),
                                                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1894]),LandaRio.Delf.Base.ValueInt.valueInt1)
														),new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.VariableLocal(2)
                                                    ),new LandaRio.Delf.Base.VariableAttr(attr[1898]),new LandaRio.Delf.Base.VariableAttr(attr[1896]),false
                                                ),false
												),
                                                new LandaRio.Delf.Base.ActionAssign(attr[1883],LandaRio.Delf.Base.ValueInt.New(1),false)  // bStop:=1
                                            }
                                        ),new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
                                    )
                            })
                        )
					}
				),
			new LandaRio.Delf.Base.EventHandler("Set",new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt},1,
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprLocBind(
						new LandaRio.Delf.Base.LocBind[] {
							new LandaRio.Delf.Base.LocBind(2,new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI",Cache.c1.t20,
								new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1894]),LandaRio.Delf.Base.ValueInt.valueInt1
										),new LandaRio.Delf.Base.VariableAttr(attr[1900])
									),LandaRio.Delf.Base.ValueString.valueString0,
									LandaRio.Delf.Base.ValueInt.New(0)
								},Cache.c1.ta104
							)),
							new LandaRio.Delf.Base.LocBind(2,new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI",Cache.c1.t20,
								new LandaRio.Delf.Base.Expr[] {
									LandaRio.Delf.Base.ValueString.valueString0
									,new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1894]),LandaRio.Delf.Base.ValueInt.valueInt1
										),new LandaRio.Delf.Base.VariableAttr(attr[1898])
									),
									LandaRio.Delf.Base.ValueInt.New(0)
								},Cache.c1.ta104
							))
						},
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn"
										,LandaRio.Delf.Base.Type.typeBool
										,new LandaRio.Delf.Base.Expr[] {
											LandaRio.Delf.Base.ValueInt.New(1)
										},
										Cache.c1.ta10
									)
									,new LandaRio.Delf.Base.ActionList(
										new LandaRio.Delf.Base.Expr[] {
											new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),LandaRio.Delf.Base.ValueInt.valueInt3
												),new LandaRio.Delf.Base.VariableAttr(attr[1883])
											)
												,new LandaRio.Delf.Base.ActionList(
													new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.ActionAssignColumn(attr[1900],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1894]),LandaRio.Delf.Base.ValueInt.valueInt1)
																),new LandaRio.Delf.Base.VariableLocal(1),new LandaRio.Delf.Base.VariableLocal(5)
															),new LandaRio.Delf.Base.VariableAttr(attr[1900]),new LandaRio.Delf.Base.VariableAttr(attr[1896]),false
														),false
														),
														new LandaRio.Delf.Base.ActionAssignColumn(attr[1898],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1894]),LandaRio.Delf.Base.ValueInt.valueInt1)
																),new LandaRio.Delf.Base.VariableLocal(2),new LandaRio.Delf.Base.VariableLocal(5)
															),new LandaRio.Delf.Base.VariableAttr(attr[1898]),new LandaRio.Delf.Base.VariableAttr(attr[1896]),false
															),false
														)
													}
												),
												new LandaRio.Delf.Base.ActionList(
													new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),LandaRio.Delf.Base.ValueInt.valueInt2
															),new LandaRio.Delf.Base.VariableAttr(attr[1883])
														)
															,new LandaRio.Delf.Base.ActionList(
																new LandaRio.Delf.Base.Expr[] {
																	new LandaRio.Delf.Base.ActionAssignColumn(attr[1900],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1894]),LandaRio.Delf.Base.ValueInt.valueInt1)
																	),new LandaRio.Delf.Base.VariableLocal(3),new LandaRio.Delf.Base.VariableLocal(5)
																),new LandaRio.Delf.Base.VariableAttr(attr[1900]),new LandaRio.Delf.Base.VariableAttr(attr[1896]),false
															)
															,false
															),
															new LandaRio.Delf.Base.ActionAssignColumn(attr[1898],new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(6),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1894]),LandaRio.Delf.Base.ValueInt.valueInt1)
																	),new LandaRio.Delf.Base.VariableLocal(4),new LandaRio.Delf.Base.VariableLocal(5)
																),new LandaRio.Delf.Base.VariableAttr(attr[1898]),new LandaRio.Delf.Base.VariableAttr(attr[1896]),false
															),false
															)
														}
													)
													,new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
												)
											}
										)
									)
								}
							)
							,new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
						)
							}
						)
					)
				}
			)
		};
		// Starting values: the literals match the trailing constructor arguments for 1876, 1877,
		// 1881 and 1883.
		attr[1876].setExpr(1);
		attr[1877].setExpr(2);
		// Visibility, focus and current field start as Nothing rather than false or 0.
		attr[1878].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1879].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1880].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1881].setExpr(30);
		// FieldNotes starts as an empty list expression.
		attr[1882].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		// bStop starts at 1, so Set's branches can act before evCtrlI has ever run. evCtrlI also
		// ends by setting it back to 1.
		attr[1883].setExpr(1);
		// No child in the constructor starts at 1902, the page's lastAttrNo; it is given Nothing
		// here.
		attr[1902].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1876);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1902);
	}


}
