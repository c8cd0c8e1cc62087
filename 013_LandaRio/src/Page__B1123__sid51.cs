/*
 * Builds a page as a tree of twelve child sections and wires its behaviour. The constructors
 * create the children with fixed attribute numbers from 2464 to 2489. buildRef, run afterwards
 * against formRoot's shared attr and node arrays, resolves those children, installs the evCtrlI
 * and Set event handlers and gives the page's attributes their initial expressions. Both handlers
 * call GetCountryCtrlI and write results into one row, attr[2482]+1, of the columns attr[2488] and
 * attr[2486]. Set writes only while attr[2471] (bStop) is true, and evCtrlI holds bStop at 0
 * during its own writes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid51 : Page
{
    /// <summary>
    /// Only logs the load; it creates no children and sets no names.
    /// </summary>
    public Page__B1123__sid51()
    {
        Console.WriteLine("Loading Page__B1123__sid51");
    }
    
    /// <summary>
    /// Chains with null names so the children are built first, then wraps the single name in a
    /// one-element array and records the page's attribute range 2464 to 2490.
    /// </summary>
    public Page__B1123__sid51(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmp_names;
        String[] arr = new string[1];
        arr[0] = name;
        tmp_names = arr;
        this.name = tmp_names;
        firstAttrNo = 2464;
        lastAttrNo = 2490;
    }
    
    public Page__B1123__sid51(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slot order matters: buildRef casts slots 0 and 1 back to Attr, so they must stay
        // FirstAttrNo and LastAttrNo.
        subNode = new Section[12];
        subNode[0] = new Attr(
			formRoot, this, "FirstAttrNo", 2464, Type.typeInt, 1
		);

        subNode[1] = new Attr(
			formRoot, this, "LastAttrNo", 2465, Type.typeInt, 2
		);

        subNode[2] = new Attr(
			formRoot, this, "PageIsVisible", 2466, Type.typeBool
		);

        subNode[3] = new Attr(
			formRoot, this, "PageIsFocused", 2467, Type.typeBool
		);

        subNode[4] = new Attr(
			formRoot, this, "CurrField", 2468, Type.typeInt
		);

        subNode[5] = new Attr(
			formRoot, this, "nr", 2469, 
			TypeUserDef.tPAGENO(), 51
		);

        subNode[6] = new Attr(
			formRoot, this, "FieldNotes", 2470, 
			Cache.c1.t19
		);

        subNode[7] = new Attr(
			formRoot, this, "bStop", 2471, Type.typeBool, 1
		);

        // The handlers' attr[2482], attr[2484], attr[2486] and attr[2488] lie between Endless1's
        // number 2478 and the button's 2489.
        subNode[8] = new Group__B1123__sid51__Forrige(
			formRoot, this, "Forrige", 2472
		);

        subNode[9] = new Group__B1123__sid51__Neste(
			formRoot, this, "Neste", 2475
		);

        subNode[10] = new Endless__B1123__sid51__Endless1(
			formRoot, this, "Endless1", 2478
		);

        subNode[11] = new Field__StandardBitBtn(
			formRoot, this, Cache.c1.f107, 2489
		);

    }
    
    public override void buildRef()
    {
        // Handler expressions index these shared tables by absolute attribute number, so those
        // numbers must match the ones given in the constructor.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();
        // The flag limits base.buildRef to one run, while the subnode hash is rebuilt and the
        // children are re-resolved on every call.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // evCtrlI binds locals 0 and 1 from GetCountryCtrlI, called with the current row's values
        // of attr[2488] and attr[2486] and with 1. The row is attr[2482]+1, so attr[2482] = 0
        // reads element 1. When IsEvalOn(1) holds, it lowers bStop and rebuilds each column with
        // ExprForall over attr[2484]. Local 3 is compared with the row, so local 0 goes into
        // attr[2488] and local 1 into attr[2486] at that row, while local 2 is kept everywhere
        // else. It then raises bStop again. Otherwise it runs the shared action list ea12.
        EventHandler[] tmp_eventHandler; { EventHandler[] arr = { 
			new EventHandler(
				"evCtrlI", null, 0, new Expr[] { 
				new ExprLocBind(new LocBind(2, 
				new ExprExtFun("GetCountryCtrlI", 
				Cache.c1.t20, new Expr[] { 
				new ExprSelect(
					new ExprAddInt(
						new VariableAttr(attr[2482]), 
						ValueInt.valueInt1
					), 
				new VariableAttr(attr[2488])), 
				new ExprSelect(
					new ExprAddInt(
						new VariableAttr(attr[2482]), 
						ValueInt.valueInt1
					), 
				new VariableAttr(attr[2486])), 
				ValueInt.New(1)
			}, Cache.c1.ta104)), 
			new ActionList(new Expr[] { 
				new ExprIf(
					new ExprExtFun("IsEvalOn", 
					Type.typeBool, new Expr[] { 
					ValueInt.New(1)
				}, Cache.c1.ta10), 
			new ActionList(new Expr[] { 
				new ActionAssign(
					attr[2471], 
					ValueInt.New(0), false
				), 
				new ActionAssignColumn(
					attr[2488], 
					new ExprForall(
						ValueInt.New(1), 
						new ExprIf(
							new ExprEqqInt(
								new VariableLocal(3), 
								new ExprAddInt(
									new VariableAttr(attr[2482]), 
									ValueInt.valueInt1
								)
							), 
							new VariableLocal(0), 
							new VariableLocal(2)
						), 
						new VariableAttr(attr[2488]), 
						new VariableAttr(attr[2484]), false
					), false
				), 
				new ActionAssignColumn(
					attr[2486], 
					new ExprForall(
						ValueInt.New(1), 
						new ExprIf(
							new ExprEqqInt(
								new VariableLocal(3), 
								new ExprAddInt(
									new VariableAttr(attr[2482]), 
									ValueInt.valueInt1
								)
							), 
							new VariableLocal(1), 
							new VariableLocal(2)
						), 
						new VariableAttr(attr[2486]), 
						new VariableAttr(attr[2484]), false
					), false
				), 
				new ActionAssign(
					attr[2471], 
					ValueInt.New(1), false
				)
			}), 
			new ActionList(Cache.c1.ea12))
			}))
		}), 
		new EventHandler(
			"Set", 
			new Type[] { 
			Type.typeInt
		}, 1, new Expr[] { 
			new ExprLocBind(new LocBind[] { 
				new LocBind(2, 
				new ExprExtFun("GetCountryCtrlI", 
				Cache.c1.t20, new Expr[] { 
				new ExprSelect(
					new ExprAddInt(
						new VariableAttr(attr[2482]), 
						ValueInt.valueInt1
					), 
				new VariableAttr(attr[2488])), 
				ValueString.valueString0, 
				ValueInt.New(0)
			}, Cache.c1.ta104)), 
				new LocBind(2, 
				new ExprExtFun("GetCountryCtrlI", 
				Cache.c1.t20, new Expr[] { 
				ValueString.valueString0, 
				new ExprSelect(
					new ExprAddInt(
						new VariableAttr(attr[2482]), 
						ValueInt.valueInt1
					), 
				new VariableAttr(attr[2486])), 
				ValueInt.New(0)
			}, Cache.c1.ta104)), 
			}, 
			new ActionList(new Expr[] { 
				new ExprIf(new ExprExtFun("IsEvalOn", 
					Type.typeBool, new Expr[] { 
					ValueInt.New(1)
				}, Cache.c1.ta10), 
				new ActionList(new Expr[] { 
					new ExprIf(new ExprAndBool(
					new ExprEqqInt(
						new VariableLocal(0), 
						ValueInt.valueInt3
					), 
					new VariableAttr(attr[2471])), 
					new ActionList(new Expr[] { 
						new ActionAssignColumn(
							attr[2488], 
							new ExprForall(
								ValueInt.New(1), 
								new ExprIf(
									new ExprEqqInt(
										new VariableLocal(6), 
										new ExprAddInt(
											new VariableAttr(attr[2482]), 
											ValueInt.valueInt1
										)
									), 
									new VariableLocal(1), 
									new VariableLocal(5)
								), 
								new VariableAttr(attr[2488]), 
								new VariableAttr(attr[2484]), false
							), false
						), 
						new ActionAssignColumn(
							attr[2486], 
							new ExprForall(
								ValueInt.New(1), 
								new ExprIf(
									new ExprEqqInt(
										new VariableLocal(6), 
										new ExprAddInt(
											new VariableAttr(attr[2482]), 
											ValueInt.valueInt1
										)
									), 
									new VariableLocal(2), 
									new VariableLocal(5)
								), 
								new VariableAttr(attr[2486]), 
								new VariableAttr(attr[2484]), false
							), false
						)
					}), 
					new ActionList(new Expr[] { 
						new ExprIf(
							new ExprAndBool(
						new ExprEqqInt(
							new VariableLocal(0), 
							ValueInt.valueInt2
						), 
						new VariableAttr(attr[2471])), 
					new ActionList(new Expr[] { 
						new ActionAssignColumn(
							attr[2488], 
							new ExprForall(
								ValueInt.New(1), 
								new ExprIf(
									new ExprEqqInt(
										new VariableLocal(6), 
										new ExprAddInt(
											new VariableAttr(attr[2482]), 
											ValueInt.valueInt1
										)
									), 
									new VariableLocal(3), 
									new VariableLocal(5)
								), 
								new VariableAttr(attr[2488]), 
								new VariableAttr(attr[2484]), false
							), false
						), 
						new ActionAssignColumn(
							attr[2486], 
							new ExprForall(
								ValueInt.New(1), 
								new ExprIf(
									new ExprEqqInt(
										new VariableLocal(6), 
										new ExprAddInt(
											new VariableAttr(attr[2482]), 
											ValueInt.valueInt1
										)
									), 
									new VariableLocal(4), 
									new VariableLocal(5)
								), 
								new VariableAttr(attr[2486]), 
								new VariableAttr(attr[2484]), false
							), false
						)
					}), 
					new ActionList(Cache.c1.ea12))
						}))
					}), 
				new ActionList(Cache.c1.ea12))
			}))
		})
	};
		// Set takes one int, local 0. It binds locals 1 and 2 from GetCountryCtrlI(row value of
		// attr[2488], valueString0, 0) and locals 3 and 4 from GetCountryCtrlI(valueString0, row
		// value of attr[2486], 0). Under IsEvalOn(1), argument 3 writes locals 1 and 2 into the
		// row of attr[2488] and attr[2486], and argument 2 writes locals 3 and 4. Either write
		// needs bStop true; any other argument, bStop false, or IsEvalOn false ends in ea12.
		// Example: Set(2) with attr[2482] = 4 and bStop 1 changes element 5 of both columns.
		tmp_eventHandler = arr; }
        eventHandler = tmp_eventHandler;
        attr[2464].setExpr(1);
        attr[2465].setExpr(2);
        attr[2466].setExpr(ValueNothing.valueNothing);
        attr[2467].setExpr(ValueNothing.valueNothing);
        attr[2468].setExpr(ValueNothing.valueNothing);
        attr[2469].setExpr(51);
        attr[2470].setExpr(new ExprList(new Expr[0]));
        // bStop starts at 1, which Set requires before it writes any column.
        attr[2471].setExpr(1);
        // attr[2490] is the page's last attribute; the two casts below then give FirstAttrNo and
        // LastAttrNo the page's range, 2464 to 2490.
        attr[2490].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(2464);
        ((Attr)subNode[1]).setExpr(2490);
    }
    
}
