/*
 * Builds a group of seven child nodes and, in buildRef, wires their attributes together. attr[84]
 * holds a three-part value whose parts default into attr[86], attr[88] and attr[96]. Locking one
 * of these, or attr[92] or attr[94], fires a restriction that sends "Set" with a code to the
 * paired field node. Both event handlers pass current values to the external function
 * GetKommunCtrlI and write its results back into attr[84], attr[43] and related attributes.
 * buildRef walks subNode, which only the constructors taking a name or names fill here.
 */
using LandaRio.Delf.Base;
public class Group__BS21__sid1__ctrl : Group {
	public Group__BS21__sid1__ctrl() {
	}
	/// <summary>
	/// Delegates with a null name array, so the base gets no names, then stores the single name as
	/// a one-element array.
	/// </summary>
	public Group__BS21__sid1__ctrl(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	/// <summary>
	/// Passes names and nodeNo to the base, then creates the fixed set of children that buildRef
	/// later walks.
	/// </summary>
	public Group__BS21__sid1__ctrl(Form formRoot, Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo) {
		// The order is fixed. The restrictions in buildRef send "Set" to node[85], [87], [91],
		// [93] and [95], pairing each with the attribute one number higher.
		subNode = new Section[7];
		// Node 84 is a plain Attr named "Kommuninfo". The other six children are field nodes.
		subNode[0] = new Attr( formRoot, this, "Kommuninfo", 84, Cache.c9.t4000);
		subNode[1] = new Field__RadioOmLockedString( formRoot, this, Cache.c1.f22, 85);
		subNode[2] = new Field__RadioOmLockedString( formRoot, this, Cache.c1.f23, 87);
		subNode[3] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f113, 89);
		subNode[4] = new Field__RadioTrueFalseLockBoolean( formRoot, this, Cache.c1.f130, 91);
		// Unlike its siblings, this field is named by an inline three-string array instead of a
		// Cache entry.
		subNode[5] = new Field__RadioOmLockedPercent( formRoot, this, new string[] {"F7", "KommunalSkatteSats", ""}, 93);
		subNode[6] = new Field__RadioOmLockedString( formRoot, this, Cache.c1.f29, 95);
	}
	/// <summary>
	/// Runs the base setup once, builds every child, then installs two event handlers and the
	/// attribute expressions, restrictions and observers. The restrictions feed "Set": locking
	/// attr[86] sends code 2, attr[88] code 3, attr[92] Cache.c1.i487, attr[96] code 9 and attr[94]
	/// code 7. Codes 2, 3 and i487 recompute only when attr[86] and attr[88] both have values, then
	/// zero both. Code 9 recomputes from attr[96] and zeroes it. Code 7 rebuilds attr[43] from
	/// attr[1173], attr[1175] and attr[1177]. Any other code runs Cache.c1.ea38.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// initSubNodeHash runs on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// evCtrlI takes no arguments and runs its body when IsEvalOn(1) is true or indexed
		// attribute (1, 9, 7, 1) is empty; otherwise it runs Cache.c1.ea38. Its GetKommunCtrlI
		// results sit in locals 0–5. When local 3 exceeds zero, attr[84] gets locals 0–2, attr[43]
		// locals 3–5, attr[1173] local 3, and attr[1175] local 5 only if attr[92] is true.
		// attr[1177] is cleared when attr[103] holds and attr[105] is below Cache.c3.i1047, else
		// it gets local 4. In Set, local 0 holds the code, so results shift to locals 1–6 and
		// attr[1173] is left alone.
		eventHandler = new EventHandler[] {new EventHandler( "evCtrlI", null, 0, new Expr[] {new ExprIf( new ExprNot( new ExprAndBool( new ExprNot( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New( 1)}, Cache.c1.ta149)), new ExprAnythingIn( new ExprMakeDefined( new VariableAttr( new AttrRefWithIndex( 1, 9, 7, ValueInt.valueInt1)))))), new ActionList( new Expr[] {new ExprLocBind( new LocBind( 7, new ExprExtFun( "GetKommunCtrlI", Cache.c9.t4004, new Expr[] {new VariableAttr( attr[86]), new VariableAttr( attr[88]), new VariableAttr( attr[96]), new VariableAttr( attr[92]), ValueInt.New( 1), ValueInt.New( 1), ValueInt.New( 1)}, Cache.c9.ta4005)), new ActionList( new Expr[] {new ExprIf( new ExprGtDouble( new VariableLocal( 3), ValueInt.valueInt0), new ActionList( new Expr[] {new ActionAssign( attr[84], new ExprTuple( new Expr[] {new VariableLocal( 0), new VariableLocal( 1), new VariableLocal( 2)}), false), new ActionAssign( attr[43], new ExprTuple( new Expr[] {new VariableLocal( 3), new VariableLocal( 4), new VariableLocal( 5)}), false), new ActionAssign( attr[1173], new VariableLocal( 3), false), new ExprIf( new VariableAttr( attr[92]), new ActionList( new Expr[] {new ActionAssign( attr[1175], new VariableLocal( 5), false)}), new ActionList( new Expr[] {new ActionAssign( attr[1175], ValueNothing.valueNothing, false)}))}), new ActionList( Cache.c1.ea38)), new ExprIf( new ExprAndBool( new VariableAttr( attr[103]), new ExprLtInt( new VariableAttr( attr[105]), Cache.c3.i1047)), new ActionList( new Expr[] {new ActionAssign( attr[1177], ValueNothing.valueNothing, false)}), new ActionList( new Expr[] {new ActionAssign( attr[1177], new VariableLocal( 4), false)}))})), new ActionAssign( attr[86], ValueInt.New( 0), true), new ActionAssign( attr[88], ValueInt.New( 0), true), new ActionAssign( attr[96], ValueInt.New( 0), true), new ActionAssign( attr[94], ValueInt.New( 0), true)}), new ActionList( Cache.c1.ea38))}), new EventHandler( "Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf( new ExprAndBool( new ExprOrBool( new ExprEqqInt( new VariableLocal( 0), ValueInt.valueInt2), new ExprOrBool( new ExprEqqInt( new VariableLocal( 0), ValueInt.valueInt3), new ExprEqqInt( new VariableLocal( 0), Cache.c1.i487))), new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[86])), new ExprAnythingIn( new VariableAttr( attr[88])))), new ActionList( new Expr[] {new ExprLocBind( new LocBind( 7, new ExprExtFun( "GetKommunCtrlI", Cache.c9.t4004, new Expr[] {new VariableAttr( attr[86]), new VariableAttr( attr[88]), ValueString.valueString0, new VariableAttr( attr[92]), ValueInt.New( 1), ValueInt.New( 1), ValueInt.New( 0)}, Cache.c9.ta4005)), new ActionList( new Expr[] {new ExprIf( new ExprGtDouble( new VariableLocal( 4), ValueInt.valueInt0), new ActionList( new Expr[] {new ActionAssign( attr[84], new ExprTuple( new Expr[] {new VariableLocal( 1), new VariableLocal( 2), new VariableLocal( 3)}), false), new ActionAssign( attr[43], new ExprTuple( new Expr[] {new VariableLocal( 4), new VariableLocal( 5), new VariableLocal( 6)}), false), new ExprIf( new VariableAttr( attr[92]), new ActionList( new Expr[] {new ActionAssign( attr[1175], new VariableLocal( 6), false)}), new ActionList( new Expr[] {new ActionAssign( attr[1175], ValueNothing.valueNothing, false)}))}), new ActionList( Cache.c1.ea38)), new ExprIf( new ExprAndBool( new VariableAttr( attr[103]), new ExprLtInt( new VariableAttr( attr[105]), Cache.c3.i1047)), new ActionList( new Expr[] {new ActionAssign( attr[1177], ValueNothing.valueNothing, false)}), new ActionList( new Expr[] {new ActionAssign( attr[1177], new VariableLocal( 5), false)}))})), new ActionAssign( attr[86], ValueInt.New( 0), true), new ActionAssign( attr[88], ValueInt.New( 0), true)}), new ActionList( new Expr[] {new ExprIf( new ExprEqqInt( new VariableLocal( 0), ValueInt.valueInt9), new ActionList( new Expr[] {new ExprLocBind( new LocBind( 7, new ExprExtFun( "GetKommunCtrlI", Cache.c9.t4004, new Expr[] {ValueString.valueString0, ValueString.valueString0, new VariableAttr( attr[96]), new VariableAttr( attr[92]), ValueInt.New( 1), ValueInt.New( 1), ValueInt.New( 0)}, Cache.c9.ta4005)), new ActionList( new Expr[] {new ExprIf( new ExprGtDouble( new VariableLocal( 4), ValueInt.valueInt0), new ActionList( new Expr[] {new ActionAssign( attr[84], new ExprTuple( new Expr[] {new VariableLocal( 1), new VariableLocal( 2), new VariableLocal( 3)}), false), new ActionAssign( attr[43], new ExprTuple( new Expr[] {new VariableLocal( 4), new VariableLocal( 5), new VariableLocal( 6)}), false), new ExprIf( new VariableAttr( attr[92]), new ActionList( new Expr[] {new ActionAssign( attr[1175], new VariableLocal( 6), false)}), new ActionList( new Expr[] {new ActionAssign( attr[1175], ValueNothing.valueNothing, false)}))}), new ActionList( Cache.c1.ea38)), new ExprIf( new ExprAndBool( new VariableAttr( attr[103]), new ExprLtInt( new VariableAttr( attr[105]), Cache.c3.i1047)), new ActionList( new Expr[] {new ActionAssign( attr[1177], ValueNothing.valueNothing, false)}), new ActionList( new Expr[] {new ActionAssign( attr[1177], new VariableLocal( 5), false)}))})), new ActionAssign( attr[96], ValueInt.New( 0), true)}), new ActionList( new Expr[] {new ExprIf( new ExprEqqInt( new VariableLocal( 0), ValueInt.valueInt7), new ActionList( new Expr[] {new ActionAssign( attr[43], new ExprTuple( new Expr[] {new VariableAttr( attr[1173]), new VariableAttr( attr[1175]), new VariableAttr( attr[1177])}), false)}), new ActionList( Cache.c1.ea38))}))}))})};
		// Each of the three parts comes from indexed attributes 65, 66 and 67 (with 7 and 1) when
		// attr[39] is true; otherwise the part is nothing.
		attr[84].setExpr( new ExprTuple( new Expr[] {new ExprIf( new VariableAttr( attr[39]), new VariableAttr( new AttrRefWithIndex( 1, 65, 7, ValueInt.valueInt1)), ValueNothing.valueNothing), new ExprIf( new VariableAttr( attr[39]), new VariableAttr( new AttrRefWithIndex( 1, 66, 7, ValueInt.valueInt1)), ValueNothing.valueNothing), new ExprIf( new VariableAttr( attr[39]), new VariableAttr( new AttrRefWithIndex( 1, 67, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)}));
		// These observers are the attributes that default to attr[84]'s third, second and first
		// parts.
		attr[84].setObserver( new AttrRef[] {attr[96], attr[88], attr[86]});
		// attr[86] and attr[88] default to the first and second parts of attr[84]. Locking one
		// that has a value sends Set 2 or 3 to its field node.
		attr[86].setExpr( new ExprFirst( new VariableAttr( attr[84])));
		attr[86].setRestriction( new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[86])), new ExprIsLocked( new VariableAttr( attr[86]))), new ActionSend( node[85], "Set", new Expr[] {ValueInt.valueInt2})));
		attr[86].setObserver( new AttrRef[] {attr[162], attr[43], attr[37]});
		attr[88].setExpr( new ExprSecond( new VariableAttr( attr[84])));
		attr[88].setRestriction( new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[88])), new ExprIsLocked( new VariableAttr( attr[88]))), new ActionSend( node[87], "Set", new Expr[] {ValueInt.valueInt3})));
		attr[88].setObserver( new AttrRef[] {attr[162], attr[43], attr[37]});
		// attr[90] always evaluates to nothing, and no restriction or observer is set for it here.
		attr[90].setExpr( ValueNothing.valueNothing);
		// Yields 0 when the first part of attr[38] equals 2. Otherwise it copies indexed attribute
		// 71 if indexed attribute 25 has a value, else 1. Example: a first part of 5 with
		// attribute 25 empty gives 1.
		attr[92].setExpr( new ExprIf( new ExprEqqAny( new ExprFirst( new VariableAttr( attr[38])), ValueInt.valueInt2), ValueInt.New( 0), new ExprIf( new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex( 1, 25, 7, ValueInt.valueInt1))), new VariableAttr( new AttrRefWithIndex( 1, 71, 7, ValueInt.valueInt1)), ValueInt.New( 1))));
		// Both restrictions send the same code, so a locked attr[92] triggers Set with
		// Cache.c1.i487 whether it is true or equal to 0.
		attr[92].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[92]), new ExprIsLocked( new VariableAttr( attr[92]))), new ActionSend( node[91], "Set", new Expr[] {Cache.c1.i487})), new Restriction( new ExprAndBool( new ExprEqqInt( new VariableAttr( attr[92]), ValueInt.New( 0)), new ExprIsLocked( new VariableAttr( attr[92]))), new ActionSend( node[91], "Set", new Expr[] {Cache.c1.i487})));
		attr[92].setObserver( new AttrRef[] {attr[333], attr[162], attr[299], attr[844], attr[846], attr[45], attr[43]});
		// attr[94] mirrors attr[1179] and shows six decimals. evCtrlI zeroes it after a
		// recomputation.
		attr[94].setExpr( new VariableAttr( attr[1179]));
		attr[94].Decimals = 6;
		// A value above Cache.c1.f59 shows a message through Msg and is replaced by f59. A locked
		// value with content sends Set 7, which restores attr[43] from stored attributes rather
		// than reading attr[94].
		attr[94].setRestriction( new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[94])), new ExprGtDouble( new VariableAttr( attr[94]), Cache.c1.f59)), new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s61, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign( attr[94], Cache.c1.f59, false)), new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[94])), new ExprIsLocked( new VariableAttr( attr[94]))), new ActionSend( node[93], "Set", new Expr[] {ValueInt.valueInt7})));
		// The observers here are selection-based references rather than plain attributes of this
		// form.
		attr[94].setObserver( new AttrRef[] {new AttrRefWithSelection( 211, 54, 2, 7), new AttrRefWithSelection( 210, 47, 2, 7)});
		// attr[96] defaults to the third part of attr[84].
		attr[96].setExpr( new ExprThird( new VariableAttr( attr[84])));
		// Locking attr[96] sends Set 9, which calls GetKommunCtrlI with valueString0 in place of
		// attr[86] and attr[88].
		attr[96].setRestriction( new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[96])), new ExprIsLocked( new VariableAttr( attr[96]))), new ActionSend( node[95], "Set", new Expr[] {ValueInt.valueInt9})));
		attr[96].setObserver( new AttrRef[] {attr[162], attr[43]});
	}
}
