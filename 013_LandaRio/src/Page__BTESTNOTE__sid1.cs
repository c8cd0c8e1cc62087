/*
 * Declares a form page whose constructors build a fixed list of child sections, each tagged with a
 * node number, and whose buildRef attaches formulas to the form's shared attribute table.
 * Construction only creates the children, and buildRef must run afterwards to prepare the child
 * lookup, let the base and every child build their references, and then set expressions, observer
 * lists and restrictions on attr[40] through attr[230] by absolute index. Those indexes point into
 * formRoot.attr, so they stay correct only while the node numbers given in the constructor line up
 * with that table.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BTESTNOTE__sid1 : Page {
	/// <summary>
	/// Only logs a loading message and creates no children here.
	/// </summary>
	public Page__BTESTNOTE__sid1() {
		Console.WriteLine("Loading Page__BTESTNOTE__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with null names so the children are built first, then
	/// replaces the names with a one-element array and records 40 and 230 as the page's attribute
	/// range, the same range buildRef wires.
	/// </summary>
	public Page__BTESTNOTE__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
		firstAttrNo = 40; lastAttrNo = 230;
	}
	
	/// <summary>
	/// Passes the names straight to the base and builds the children, but sets no attribute range,
	/// so only the single-name overload fills in firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__BTESTNOTE__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Children are listed in rising node-number order from 40 to 229, and the gaps leave room
		// for numbers each child uses internally: the memo at 174 is followed by 175, a string
		// value, and 176, its length plus one, both wired in buildRef. buildRef also reaches
		// subNode[0] and subNode[1] by position, so the first two entries must stay first.
		subNode = new Section[] {
			new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1
			)
			, new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2
			)
			, new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool
			)
			, new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool
			)
			, new Attr(formRoot, this, "CurrField", 44, Type.typeInt
			)
			, new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1
			)
			, new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190
			)
			, new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190
			)
			, new Group__BTESTNOTE__sid1__Group1(formRoot, this, "Group1", 48
			)
			, new Group__BTESTNOTE__sid1__velraRo(formRoot, this, "velraRo", 128
			)
			, new Group__BTESTNOTE__sid1__Saldo(formRoot, this, "Saldo", 138
			)
			, new Field__StandardBoolean(formRoot, this, new String[]{"F10","TurnSign",""}, 163, 0
			)
			, new Field__StandardString(formRoot, this, Cache.c1.f141, 166
			)
			, new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 168
			)
			, new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 170
			)
			, new Field__StandardString(formRoot, this, Cache.c1.f127, 172
			)
			, new Field__StandardMemo(formRoot, this, Cache.c1.f128, 174
			)
			, new Field__StandardAmount(formRoot, this, Cache.c1.f149, 177
			)
			, new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 179
			)
			, new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 181
			)
			, new Field__StandardString(formRoot, this, Cache.c1.f150, 183
			)
			, new Field__RadioBooleanN(formRoot, this, Cache.c1.f42, 185
			)
			, new Field__RadioBooleanN(formRoot, this, Cache.c1.f40, 194
			)
			, new Field__StandardString(formRoot, this, Cache.c1.f64, 203
			)
			, new Field__StandardBoolean(formRoot, this, Cache.c1.f415, 205
			)
			, new Field__StandardString(formRoot, this, Cache.c1.f419, 207
			)
			, new Field__StandardString(formRoot, this, Cache.c1.f420, 209
			)
			, new Field__StandardBoolean(formRoot, this, Cache.c1.f421, 211
			)
			, new Field__StandardString(formRoot, this, Cache.c1.f422, 213
			)
			, new Field__StandardString(formRoot, this, Cache.c1.f423, 215
			)
			, new Field__StandardString(formRoot, this, new String[]{"F4","NoteCaption",""}, 217
			)
			, new Field__StandardMemo(formRoot, this, Cache.c1.f21, 219
			)
			, new Field__StandardString(formRoot, this, Cache.c1.f22, 222
			)
			, new Field__StandardMemo(formRoot, this, Cache.c1.f88, 224
			)
			, new Field__StandardString(formRoot, this, Cache.c1.f162, 227
			)
			, new Field__StandardBoolean(formRoot, this, new String[]{"F9","AutoAccountRows",""}, 229
			)
			
		};
	}
	
	/// <summary>
	/// Runs initSubNodeHash, then the base pass at most once, then every child's buildRef, before
	/// touching the attribute table. After all indexed assignments it sets the first two children's
	/// expressions to 40 and 230.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		// The flag skips only the base pass on a repeated call, while the child loop and every
		// assignment below run again each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; ++i) {
			
			subNode[i].buildRef();
		}
		// Literal and ValueNothing expressions give constant starting values: 1 and 2 here,
		// nothing for attr[42] to attr[44], and 1 for attr[45].
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr((Expr)ValueNothing.valueNothing);
		attr[43].setExpr((Expr)ValueNothing.valueNothing);
		attr[44].setExpr((Expr)ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr((Expr)new ExprList(new Expr[]{(Expr)Cache.c5.i2149, (Expr)Cache.c1.i34, (Expr)Cache.c3.i1268, (Expr)Cache.c5.i2152, (Expr)Cache.c1.i100, (Expr)Cache.c5.i2153}));
		// Chooses a list by the length of attr[159], so a length of 3 yields the three cached
		// entries and a length of 0 yields an empty list.
		attr[47].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[(159)])),ValueInt.valueInt0),(Expr)new ExprList(new Expr[]{(Expr)Cache.c1.i46, (Expr)Cache.c1.i47, (Expr)Cache.c1.i132}),(Expr)new ExprList(new Expr[]{})));
		attr[164].setExpr(0);
		attr[165].setExpr((Expr)new VariableAttr(attr[(230)]));
		attr[167].setExpr((Expr)ValueNothing.valueNothing);
		// attr[169] and attr[171] hold sums of attr[149] and attr[152], each with Decimals set to
		// 0.
		attr[169].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attr[(149)])));
		attr[169].Decimals = 0;
		attr[171].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attr[(152)])));
		attr[171].Decimals = 0;
		attr[173].setExpr((Expr)ValueNothing.valueNothing);
		attr[175].setExpr((Expr)ValueNothing.valueNothing);
		// Each setObserver call names the attributes whose expressions or restrictions in this
		// method read the source, here attr[176], which is computed from attr[175].
		attr[175].setObserver(attr[(176)]);
		// A three-character value in attr[175] gives 4, and a zero-length value gives 1. The pairs
		// 220/221 and 225/226 repeat this.
		attr[176].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr(attr[175])),ValueInt.valueInt1));
		attr[178].setExpr((Expr)new VariableAttr(attr[(21)]));
		attr[180].setExpr(1);
		attr[182].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr(attr[(228)]),(Expr)ValueString.valueString0));
		// When attr[187] equals 1 this reads index 1 of reference 387, otherwise index 1 of
		// reference 191. attr[208] is identical, while attr[204] and attr[210] do the same with
		// 390 and 200.
		attr[184].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[(187)]),(Expr)ValueInt.New(1)),(Expr)new VariableAttr(new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)),(Expr)new VariableAttr(new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1))));
		attr[184].setObserver(attr[(214)]);
		attr[186].setExpr(1);
		// attr[186] to attr[193] and attr[195] to attr[202] form two mirrored blocks for the radio
		// fields at 185 and 194. Each block reads the other's pair (201 and 192), so a change to
		// one block's wiring needs the matching change in the other.
		attr[186].setObserver(attr[(193)],attr[(192)],attr[(189)],attr[(187)]);
		attr[187].setExpr((Expr)new VariableAttr(attr[(186)]));
		// When attr[187] is locked, attr[186] is set to 1 and attr[187] to 0, and only the second
		// assignment passes true. attr[196] below has the same shape with 195 and 196.
		attr[187].setRestriction(
				new Restriction((Expr)new ExprIsLocked(new VariableAttr(attr[(187)])),new Expr[]{
					(Expr)new ActionAssign(attr[(186)],(Expr)ValueInt.New(1),false)
					,(Expr)new ActionAssign(attr[(187)],(Expr)ValueInt.New(0),true)
					}
				)
			);
		attr[187].setObserver(attr[(210)], attr[(208)], attr[(204)], attr[(192)], attr[(184)]);
		// Applies ExprForall with ExprFirst of local variable 0 over the one-element list holding
		// attr[201] and is true when the result is not empty. attr[189] uses ExprSecond, so the
		// two read the two halves of the pair in attr[201].
		attr[188].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)),ValueInt.New(1),(Expr)new ExprList(new Expr[]{(Expr)new VariableAttr(attr[(201)])}),false))));
		attr[188].setObserver(attr[(193)],attr[(190)]);
		attr[189].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)),ValueInt.New(1),(Expr)new ExprList(new Expr[]{(Expr)new VariableAttr(attr[(201)])}),false))));
		// Sets attr[186] to 0 only while attr[189] is true and attr[186] is not locked.
		attr[189].setRestriction(
				new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[(189)]),(Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(attr[(186)])))),new Expr[]{
					(Expr)new ActionAssign(attr[(186)],(Expr)ValueInt.New(0),false)
					}
				)
			);
		attr[190].setExpr((Expr)new VariableAttr(attr[(188)]));
		attr[190].setObserver(attr[(191)]);
		attr[191].setExpr((Expr)new VariableAttr(attr[(190)]));
		// While attr[191] is true, sets attr[186] to 0 if attr[186] is locked, and otherwise runs
		// the cached action list ea18.
		attr[191].setRestriction(
				new Restriction((Expr)new VariableAttr(attr[(191)]),new Expr[]{
					(Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[(186)])),
					(Expr)new ActionList(new Expr[]{
						(Expr)new ActionAssign(attr[(186)],(Expr)ValueInt.New(0),false)
						}),
					(Expr)new ActionList(Cache.c1.ea18))}
				)
			);
		// Packs attr[187] and the lock state of attr[186] into the pair that attr[197] and
		// attr[198] unpack.
		attr[192].setExpr((Expr)new ExprTuple(new Expr[]{(Expr)new VariableAttr(attr[(187)]),(Expr)new ExprIsLocked(new VariableAttr(attr[(186)]))}));
		attr[192].setObserver(attr[(198)],attr[(197)]);
		// True when attr[186] or attr[188] is locked.
		attr[193].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr(attr[(186)])),(Expr)new ExprIsLocked(new VariableAttr(attr[(188)]))));
		attr[195].setExpr(0);
		attr[195].setObserver(attr[(202)],attr[(198)],attr[(196)],attr[(201)]);
		attr[196].setExpr((Expr)new VariableAttr(attr[(195)]));
		attr[196].setRestriction(
				new Restriction((Expr)new ExprIsLocked(new VariableAttr(attr[(196)])),new Expr[]{
					(Expr)new ActionAssign(attr[(195)],(Expr)ValueInt.New(1),false)
					,(Expr)new ActionAssign(attr[(196)],(Expr)ValueInt.New(0),true)
					}
				)
			);
		attr[196].setObserver(attr[(201)]);
		attr[197].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)),ValueInt.New(1),(Expr)new ExprList(new Expr[]{(Expr)new VariableAttr(attr[(192)])}),false))));
		attr[197].setObserver(attr[(202)],attr[(199)]);
		attr[198].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)),ValueInt.New(1),(Expr)new ExprList(new Expr[]{(Expr)new VariableAttr(attr[(192)])}),false))));
		attr[198].setRestriction(
				new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[(198)]),(Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(attr[(195)])))),new Expr[]{
					(Expr)new ActionAssign(attr[(195)],(Expr)ValueInt.New(0),false)
					}
				)
			);
		attr[199].setExpr((Expr)new VariableAttr(attr[(197)]));
		attr[199].setObserver(attr[(200)]);
		attr[200].setExpr((Expr)new VariableAttr(attr[(199)]));
		attr[200].setRestriction(
				new Restriction((Expr)new VariableAttr(attr[(200)]),new Expr[]{
					(Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[(195)])),
					(Expr)new ActionList(new Expr[]{
						(Expr)new ActionAssign(attr[(195)],(Expr)ValueInt.New(0),false)
						}),
					(Expr)new ActionList(Cache.c1.ea18))}
				)
			);
		attr[201].setExpr((Expr)new ExprTuple(new Expr[]{(Expr)new VariableAttr(attr[(196)]),(Expr)new ExprIsLocked(new VariableAttr(attr[(195)]))}));
		attr[201].setObserver(attr[(189)],attr[(188)]);
		attr[202].setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr(attr[(195)])),(Expr)new ExprIsLocked(new VariableAttr(attr[(197)]))));
		attr[204].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[(187)]),(Expr)ValueInt.New(1)),(Expr)new VariableAttr(new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)),(Expr)new VariableAttr(new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1))));
		attr[204].setObserver(attr[(216)]);
		// When attr[212] is true the outer or is true, and when it is false both operands are
		// false.
		attr[206].setExpr((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprNeqString((Expr)new VariableAttr(attr[(228)]),(Expr)ValueString.valueString0),(Expr)new VariableAttr(attr[(212)])),(Expr)new VariableAttr(attr[(212)])));
		attr[208].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[(187)]),(Expr)ValueInt.New(1)),(Expr)new VariableAttr(new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)),(Expr)new VariableAttr(new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1))));
		attr[210].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[(187)]),(Expr)ValueInt.New(1)),(Expr)new VariableAttr(new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)),(Expr)new VariableAttr(new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1))));
		attr[212].setExpr(0);
		attr[212].setObserver(attr[(216)],attr[(214)],attr[(206)]);
		// attr[214] and attr[216] expose attr[184] and attr[204] only when attr[212] equals 1.
		// Because attr[212] starts at 0, both start as nothing.
		attr[214].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[(212)]),(Expr)ValueInt.New(1)),(Expr)new VariableAttr(attr[(184)]),(Expr)ValueNothing.valueNothing));
		attr[216].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr(attr[(212)]),(Expr)ValueInt.New(1)),(Expr)new VariableAttr(attr[(204)]),(Expr)ValueNothing.valueNothing));
		// Yields valueString0 when attr[34] is true and the cached string s2296 otherwise.
		attr[218].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[(34)]),(Expr)ValueString.valueString0,(Expr)Cache.c5.s2296));
		attr[218].setObserver(attr[(23)]);
		attr[220].setExpr((Expr)ValueNothing.valueNothing);
		attr[220].setObserver(attr[(221)]);
		attr[221].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr(attr[(220)])),ValueInt.valueInt1));
		attr[223].setExpr((Expr)ValueNothing.valueNothing);
		attr[225].setExpr((Expr)ValueNothing.valueNothing);
		attr[225].setObserver(attr[(226)]);
		attr[226].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr(attr[(225)])),ValueInt.valueInt1));
		attr[228].setExpr((Expr)ValueNothing.valueNothing);
		// Lists attr[206] and attr[182], the two attributes that compare attr[228] with
		// valueString0.
		attr[228].setObserver(attr[(206)],attr[(182)]);
		// attr[165] copies this value, so it also starts at 1.
		attr[230].setExpr(1);
		attr[230].setObserver(attr[(165)]);
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(230);
	}
}
