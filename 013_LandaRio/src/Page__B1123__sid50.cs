/*
 * Builds one form page as a tree of twelve child nodes owning attribute numbers 2436 through 2462,
 * then in buildRef attaches two event handlers and default expressions through the form-wide attr
 * array. The constructors only create children, so buildRef must run afterwards. Both handlers
 * pass the element at position attr[2454]+1 of the columns attr[2460] and attr[2458] to the
 * external function GetCountryCtrlI. When IsEvalOn(1) holds, they write the results back at that
 * position. attr[2443] is cleared by evCtrlI around its writes and is required by Set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid50 : Page
{
	/// <summary>
	/// Only logs; no child nodes, names or attribute range are set here.
	/// </summary>
	public Page__B1123__sid50()
	{
		Console.WriteLine("Loading Page__B1123__sid50");
	}
	
	/// <summary>
	/// Chains with null names, then replaces them with a one-element array; only this constructor
	/// sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__B1123__sid50(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] lsNames = new string[]{name};
		this.name = lsNames;
		this.firstAttrNo = 2436;
		this.lastAttrNo = 2462;
	}
	
	public Page__B1123__sid50(Form formRoot, Section parent, string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
	{
		// Numbers run consecutively: eight Attrs take 2436–2443, Forrige starts at 2444, Neste at
		// 2447 and Endless1 at 2450, so the button at 2461 leaves Endless1 2450–2460, which holds
		// the slots 2454, 2456, 2458 and 2460 read by the handlers.
		this.subNode = new Section[12];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2436, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2437, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2438, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2439, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 2440, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 2441, TypeUserDef.tPAGENO(), 50);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 2442, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "bStop", 2443, Type.typeBool, 1);
		subNode[8] = new Group__B1123__sid50__Forrige(formRoot, this, "Forrige", 2444);
		subNode[9] = new Group__B1123__sid50__Neste(formRoot, this, "Neste", 2447);
		subNode[10] = new Endless__B1123__sid50__Endless1(formRoot, this, "Endless1", 2450);
		subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2461);
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, while the base pass below runs once.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		// Children resolve their references before the handlers below index attr.
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		// In evCtrlI the two call results sit in locals 0 and 1, and the ExprForall over
		// attr[2456] supplies locals 2 and 3. If attr[2454] is 4, element 5 of each column is
		// passed, and only where local 3 equals 5 does the column take the result; elsewhere it
		// takes local 2. In Set, the parameter is local 0, the two calls fill locals 1–2 and 3–4,
		// and the forall uses 5–6. A value of 3 writes locals 1–2, 2 writes locals 3–4, and only
		// while attr[2443] is true.
		eventHandler = new EventHandler[]{
			new EventHandler("evCtrlI", null, 0, new Expr[]{
				new ExprLocBind(
					new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{
						new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[2454]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[2460])),
						new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[2454]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[2458])),
						ValueInt.New(1)
					}, Cache.c1.ta104)),
					new ActionList(new Expr[]{
						new ExprIf(
							new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
							new ActionList(new Expr[]{
								new ActionAssign((AttrRef)attr[2443], ValueInt.New(0), false),
								new ActionAssignColumn((AttrRef)attr[2460], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr((AttrRef)attr[2454]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr((AttrRef)attr[2460]), new VariableAttr((AttrRef)attr[2456]), false), false),
								new ActionAssignColumn((AttrRef)attr[2458], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr((AttrRef)attr[2454]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr((AttrRef)attr[2458]), new VariableAttr((AttrRef)attr[2456]), false), false),
								new ActionAssign((AttrRef)attr[2443], ValueInt.New(1), false)
							}),
							new ActionList(Cache.c1.ea12))
					}))
			}),
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
				new ExprLocBind(
					new LocBind[]{
						new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{
							new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[2454]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[2460])),
							ValueString.valueString0,
							ValueInt.New(0)
						}, Cache.c1.ta104)),
						new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{
							ValueString.valueString0,
							new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[2454]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[2458])),
							ValueInt.New(0)
						}, Cache.c1.ta104))
					},
					new ActionList(new Expr[]{
						new ExprIf(
							new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
							new ActionList(new Expr[]{
								new ExprIf(
									new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr((AttrRef)attr[2443])),
									new ActionList(new Expr[]{
										new ActionAssignColumn((AttrRef)attr[2460], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr((AttrRef)attr[2454]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr((AttrRef)attr[2460]), new VariableAttr((AttrRef)attr[2456]), false), false),
										new ActionAssignColumn((AttrRef)attr[2458], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr((AttrRef)attr[2454]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr((AttrRef)attr[2458]), new VariableAttr((AttrRef)attr[2456]), false), false)
									}),
									new ActionList(new Expr[]{
										new ExprIf(
											new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr((AttrRef)attr[2443])),
											new ActionList(new Expr[]{
												new ActionAssignColumn((AttrRef)attr[2460], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr((AttrRef)attr[2454]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr((AttrRef)attr[2460]), new VariableAttr((AttrRef)attr[2456]), false), false),
												new ActionAssignColumn((AttrRef)attr[2458], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr((AttrRef)attr[2454]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr((AttrRef)attr[2458]), new VariableAttr((AttrRef)attr[2456]), false), false)
											}),
											new ActionList(Cache.c1.ea12))
									}))
							}),
							new ActionList(Cache.c1.ea12))
					}))
			})
		};
		
		// FirstAttrNo and LastAttrNo get 1 and 2 here, but subNode[0] and subNode[1] are
		// reassigned 2436 and 2462 right after these defaults.
		attr[2436].setExpr(1);
		attr[2437].setExpr(2);
		attr[2438].setExpr(ValueNothing.valueNothing);
		attr[2439].setExpr(ValueNothing.valueNothing);
		attr[2440].setExpr(ValueNothing.valueNothing);
		attr[2441].setExpr(50);
		// FieldNotes starts as an empty list.
		attr[2442].setExpr(new ExprList(new Expr[0]));
		// bStop starts true, so Set's guarded branches can apply before evCtrlI has ever run.
		attr[2443].setExpr(1);
		attr[2462].setExpr(ValueNothing.valueNothing);
		
		((Attr) subNode[0]).setExpr(2436);
		((Attr) subNode[1]).setExpr(2462);
	}
}
