/*
 * Builds one form page as a tree of attribute, group, endless and button nodes with ids from 2156
 * to 2182, then wires its behaviour. A constructor creates the twelve sub-nodes, and buildRef,
 * called later, links them through the form's id-indexed attribute array, installs two event
 * handlers and sets starting expressions. Both handlers pass the values at row b[2174] plus one of
 * columns b[2180] and b[2178] to the external function GetCountryCtrlI and write its results back
 * into that row. They share the flag attribute bStop (2163): evCtrlI clears it while it writes,
 * and Set acts only while it is true.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Page__B1123__sid40 : Page {
	public Page__B1123__sid40() {
		// Only logs the load; this constructor creates no sub-nodes.
		Console.WriteLine("Loading Page__B1123__sid40");
	}
	public Page__B1123__sid40(Form formRoot, Section parent, String name, int nodeNo) 
		:	this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
		firstAttrNo = 2156;
		lastAttrNo = 2182;
	}
	public Page__B1123__sid40(Form formRoot, Section parent, String[] names, int nodeNo) 
		:	base(formRoot, parent, names, nodeNo) {
		// Slot order matters: buildRef casts slots 0 and 1 back to Attr, so those two must stay
		// attributes.
		this.subNode = new Section[12];
		this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2156, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2157, Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2158, Type.typeBool);
		this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2159, Type.typeBool);
		this.subNode[4] = new Attr(formRoot, this, "CurrField", 2160, Type.typeInt);
		this.subNode[5] = new Attr(formRoot, this, "nr", 2161, TypeUserDef.tPAGENO(), 40);
		this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 2162, Cache.c1.t19);
		this.subNode[7] = new Attr(formRoot, this, "bStop", 2163, Type.typeBool, 1);
		this.subNode[8] = new Group__B1123__sid40__Forrige(formRoot, this, "Forrige", 2164);
		this.subNode[9] = new Group__B1123__sid40__Neste(formRoot, this, "Neste", 2167);
		// The ids the handlers use (2174, 2176, 2178, 2180) lie between this node's 2170 and the
		// button's 2181.
		this.subNode[10] = new Endless__B1123__sid40__Endless1(formRoot, this, "Endless1", 2170);
		this.subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2181);
	}
	public override void buildRef()  {
		// b is indexed by global attribute id, so b[2163] is the bStop attribute built above.
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, but the sub-nodes are relinked and the
		// handlers replaced on every call.
		if (buildRef_hasBeenCalled) {
		} else {
			base.buildRef();
		}
		{
			int i = 0;
			while (i < this.subNode.Length) {
				this.subNode[i].buildRef();
				i++;
			}
		}
		EventHandler[] m;
		// For Set with argument 3, the row gets the pair GetCountryCtrlI returns from the b[2180]
		// value. With 2, it gets the pair from the b[2178] value. Both cases need bStop to be
		// true, and any other argument runs the shared ea12 list.
		m = (new EventHandler[] {
			new EventHandler("evCtrlI", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
						new ExprSelect(new ExprAddInt(new VariableAttr(b[2174]), ValueInt.valueInt1), new VariableAttr(b[2180])), 
						new ExprSelect(new ExprAddInt(new VariableAttr(b[2174]), ValueInt.valueInt1), new VariableAttr(b[2178])), 
						ValueInt.New(1)
					}, (Cache.c1.ta104))), new ActionList(new Expr[] {
					new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
						ValueInt.New(1)
					}, (Cache.c1.ta10)), new ActionList(new Expr[] {
						new ActionAssign(b[2163], ValueInt.New(0), false), 
						new ActionAssignColumn(b[2180], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(b[2174]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(b[2180]), new VariableAttr(b[2176]), false), false), 
						new ActionAssignColumn(b[2178], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(b[2174]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(b[2178]), new VariableAttr(b[2176]), false), false), 
						new ActionAssign(b[2163], ValueInt.New(1), false)
					}), new ActionList(Cache.c1.ea12))
				}))
			}), 
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
				new ExprLocBind(new LocBind[] {
					new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
						new ExprSelect(new ExprAddInt(new VariableAttr(b[2174]), ValueInt.valueInt1), new VariableAttr(b[2180])), 
						ValueString.valueString0, 
						ValueInt.New(0)
					}, (Cache.c1.ta104))), 
					new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
						ValueString.valueString0, 
						new ExprSelect(new ExprAddInt(new VariableAttr(b[2174]), ValueInt.valueInt1), new VariableAttr(b[2178])), 
						ValueInt.New(0)
					}, (Cache.c1.ta104)))
				}, new ActionList(new Expr[] {
					new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
						ValueInt.New(1)
					}, (Cache.c1.ta10)), new ActionList(new Expr[] {
						new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr(b[2163])), new ActionList(new Expr[] {
							new ActionAssignColumn(b[2180], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(b[2174]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(b[2180]), new VariableAttr(b[2176]), false), false), 
							new ActionAssignColumn(b[2178], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(b[2174]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(b[2178]), new VariableAttr(b[2176]), false), false)
						}), new ActionList(new Expr[] {
							new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr(b[2163])), new ActionList(new Expr[] {
								new ActionAssignColumn(b[2180], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(b[2174]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(b[2180]), new VariableAttr(b[2176]), false), false), 
								new ActionAssignColumn(b[2178], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(b[2174]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(b[2178]), new VariableAttr(b[2176]), false), false)
							}), new ActionList(Cache.c1.ea12))
						}))
					}), new ActionList(Cache.c1.ea12))
				}))
			})
		});
		// Replaces, rather than appends to, any handlers set before.
		eventHandler = m;
		// Default expressions. bStop starts at 1, so Set reacts until evCtrlI clears it for the
		// span of its own column writes.
		b[2156].setExpr(1);
		b[2157].setExpr(2);
		b[2158].setExpr(ValueNothing.valueNothing);
		b[2159].setExpr(ValueNothing.valueNothing);
		b[2160].setExpr(ValueNothing.valueNothing);
		// Matches the page number 40 given to the nr attribute in the constructor.
		b[2161].setExpr(40);
		// FieldNotes starts as an empty list.
		b[2162].setExpr(new ExprList(new Expr[] {}));
		b[2163].setExpr(1);
		b[2182].setExpr(ValueNothing.valueNothing);
		((Attr)(this.subNode[0])).setExpr(2156);
		((Attr)(this.subNode[1])).setExpr(2182);
	}
}
