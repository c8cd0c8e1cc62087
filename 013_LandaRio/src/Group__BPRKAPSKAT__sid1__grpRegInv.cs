/*
 * Builds one group node of a form and wires its attributes into a small cached-computation cycle.
 * The constructors attach two sub-nodes, and buildRef later links them, installs a "Button" event
 * handler and sets expressions, restrictions and observers on attributes 1096 to 1101. Attribute
 * 1097 acts as a dirty flag: changes to 1098 or 1099 raise it, 1100 then recomputes through an
 * external call, and the restriction on 1100 stores the result in 1101 and clears the flag.
 * buildRef must run after construction, because it reads formRoot's shared attribute and node
 * tables.
 */
using System;
using System.Data.SqlClient;
using System.Resources;
using System.Security.Cryptography;
using System.Runtime.Remoting.Contexts;
using Mep.MepRuntime;
using Mep.MenuConfiguration;
using LandaRio.Delf.Base;
using Root;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRKAPSKAT__sid1__grpRegInv : Group {

	public Group__BPRKAPSKAT__sid1__grpRegInv()
		: base() { }

	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name field with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpRegInv(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { String[] n; String[] n_ = { name }; n = n_; this.name = n;
	}

	public Group__BPRKAPSKAT__sid1__grpRegInv(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Sub-node indices are fixed: slot 0 is the endless section and slot 1 is the row-manager
		// field. buildRef walks them in this order.
		this.subNode = new Section[2];
		this.subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRegInv__Endless29(formRoot, this, "Endless29", 1059);
		this.subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f378, 1095);
	}

	public override void buildRef() {
		Attr[] attrATNAME = formRoot.attr;
		Section[] sectionNAME = formRoot.node;
		base.initSubNodeHash();
		// The base wiring runs only on the first call. Sub-nodes below are still rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled) 
		{
		base.buildRef();
		}		
		for (int i = 0; i < subNode.Length; i++) 
		{
			subNode[i].buildRef();
		}
		// The handler binds a result from the external connect call, using the entries of columns
		// 1075 and 1078 at position attr1063 + 1. When the first bound value is true, it zips
		// seven columns and rewrites row by row. The row whose seventh element equals that
		// position gets the new values with zeros in the locked slots, and every other row keeps
		// its first six elements. The rewritten values are then assigned back to six columns.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[]{ new ExprSelect(new ExprAddInt(new VariableAttr(attrATNAME[1063]), ValueInt.valueInt1), new VariableAttr(attrATNAME[1075])), new ExprSelect(new ExprAddInt(new VariableAttr(attrATNAME[1063]), ValueInt.valueInt1), new VariableAttr(attrATNAME[1078])), new ExprAndBool(new VariableAttr(attrATNAME[24]), new ExprNot(new VariableAttr(attrATNAME[26]))) }, Cache.c5.ta2364)), new ActionList(new Expr[]{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
						new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attrATNAME[1063]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{ new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }), new ExprTuple(new Expr[]{ new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)) })), new ExprZip(new Expr[]{ new VariableAttr(attrATNAME[1075]), new ExprIsLocked(new VariableAttr(attrATNAME[1070])), new VariableAttr(attrATNAME[1078]), new VariableAttr(attrATNAME[1086]), new ExprIsLocked(new VariableAttr(attrATNAME[1081])), new VariableAttr(attrATNAME[1089]), new VariableAttr(attrATNAME[1092]) }), false)), new ActionList(new Expr[]{
							new ActionAssignColumn(attrATNAME[1075], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
							new ActionAssignColumn(attrATNAME[1070], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
							new ActionAssignColumn(attrATNAME[1078], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
							new ActionAssignColumn(attrATNAME[1086], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
							new ActionAssignColumn(attrATNAME[1081], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
							new ActionAssignColumn(attrATNAME[1089], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
						}))
					}), new ActionList(Cache.c1.ea18)),
					new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{
						new ActionAssignColumn(attrATNAME[1065], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[]{ new ExprAddInt(new VariableAttr(attrATNAME[1063]), ValueInt.valueInt1), new ExprExtFun("GetRowName", typeString, new Expr[]{ new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attrATNAME[1063]), ValueInt.valueInt1), new VariableAttr(attrATNAME[1075]))) }, Cache.c1.ta30), new VariableAttr(attrATNAME[1065]) }), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			}), 
		};
		attrATNAME[1096].setExpr(ValueNothing.valueNothing);
		// The flag starts cleared and notifies 1100 when it changes.
		attrATNAME[1097].setExpr(0);
		attrATNAME[1097].setObserver(new AttrRef[]{attrATNAME[1100]});
		// The list depends on attr3525. Values 1 and 3 give the same list, 2 and 4 give their own
		// lists, and any other value gives an empty list.
		attrATNAME[1098].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attrATNAME[3525]), ValueInt.valueInt1), new ExprList(Cache.c11.s5224), new ExprIf(new ExprEqqDouble(new VariableAttr(attrATNAME[3525]), ValueInt.valueInt2), new ExprList(Cache.c11.s5225), new ExprIf(new ExprEqqDouble(new VariableAttr(attrATNAME[3525]), ValueInt.valueInt3), new ExprList(Cache.c11.s5224), new ExprIf(new ExprEqqDouble(new VariableAttr(attrATNAME[3525]), ValueInt.valueInt4), new ExprList(Cache.c11.s5226), new ExprList())))));
		// While IsEvalOn(1) holds, a change here sets the dirty flag, which triggers a recompute
		// in 1100.
		attrATNAME[1098].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[]{ new ActionAssign(attrATNAME[1097], ValueInt.New(1), false) }));
		attrATNAME[1098].setObserver(attrATNAME[1100]);
		attrATNAME[1099].setExpr(1);
		attrATNAME[1099].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[]{ new ActionAssign(attrATNAME[1097], ValueInt.New(1), false) }));
		attrATNAME[1099].setObserver(attrATNAME[1100]);
		// When the flag and the indexed attribute are both true, the external lookup is called
		// with the final argument 0. Otherwise the cached 1101 is returned. For example, with the
		// flag set to 0, the previous result is returned unchanged.
		attrATNAME[1100].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrATNAME[1097]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{ new VariableAttr(attrATNAME[1098]), new VariableAttr(attrATNAME[1099]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attrATNAME[24]), new ExprNot(new VariableAttr(attrATNAME[26]))) }, Cache.c1.ta174), new VariableAttr(attrATNAME[1101])));
		// After a recompute, the flag goes back to 0 and the fresh value is copied into 1101, so
		// later evaluations reuse it.
		attrATNAME[1100].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrATNAME[1097]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attrATNAME[1097], ValueInt.New(0), false), new ActionAssign(attrATNAME[1101], new VariableAttr(attrATNAME[1100]), false) }));
		// The cache starts empty, so 1100 yields nothing until a first recompute.
		attrATNAME[1101].setExpr(ValueNothing.valueNothing);
		attrATNAME[1101].setObserver(attrATNAME[1100]);
	}
}
