/*
 * Defines a row-based section of a form. The constructor lays out four row-control attributes and
 * twenty-one typed fields, and buildRef later wires them into the form's shared attribute table by
 * fixed index. Construction must come before buildRef, because buildRef casts the first four
 * sub-nodes to Attr and reads the form-wide attr and node arrays. buildRef gives each attribute a
 * default expression, ties it to node 223 as its endless parent, and sets zero decimals and
 * observers on the currency values. reEvalOneRow re-triggers whatever observes the row-count
 * attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRBANK__sid1__PrBankOut__1 : Endless {
	/// <summary>
	/// Wraps the single name in a one-element array so both constructors share the array-based
	/// path.
	/// </summary>
	public Endless__BPRBANK__sid1__PrBankOut__1(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, new string[] {name}, nodeNo) {}

	public Endless__BPRBANK__sid1__PrBankOut__1(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
	// Slot order matters: buildRef casts slots 0 to 3 to Attr, so they must stay control
	// attributes.
	subNode = new Section[25];
	// RowCount and MinRows start at 1 and MaxRows at int.MaxValue; the field node numbers that
	// follow advance by two, from 228 to 268.
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 224, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 225, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 226, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 227, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F44", "Tekst_1", ""}, 228);
	subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F45", "Ultimo_1", ""}, 230);
	subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F46", "Primo_1", ""}, 232);
	subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F47", "Primo_ExAar_1", ""}, 234);
	subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F48", "RenteInd_1", ""}, 236);
	subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F49", "FeltRenteInd_1", ""}, 238);
	subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F50", "RenteInd_ExAar_1", ""}, 240);
	subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F51", "RenteUd_1", ""}, 242);
	subNode[12] = new Field__StandardAmount(formRoot, this, new string[] {"F52", "FeltRenteUd_1", ""}, 244);
	subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F53", "RenteUd_ExAar_1", ""}, 246);
	subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] {"F54", "Gaeld_1", ""}, 248);
	subNode[15] = new Field__StandardAmount(formRoot, this, new string[] {"F55", "Typ_1", ""}, 250);
	subNode[16] = new Field__StandardAmount(formRoot, this, new string[] {"F58", "RegNr_1", ""}, 252);
	subNode[17] = new Field__StandardString(formRoot, this, new string[] {"F59", "KontoNr_1", ""}, 254);
	subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "Privatforbrug_1", ""}, 256);
	subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F79", "Privatforbrug_ExAar_1", ""}, 258);
	subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F82", "Indestaende_Ult_1", ""}, 260);
	subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F83", "Indestaende_Pri_1", ""}, 262);
	subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F84", "Gald_Ult_1", ""}, 264);
	subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F85", "Gald_Pri_1", ""}, 266);
	subNode[24] = new Field__R75Tag(formRoot, this, new string[] {"F618", "R75Import_1", ""}, 268);
	}

	public override void buildRef() {
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			// The sub-node hash is initialised on every call, before the base class or any
			// sub-node resolves references.
			initSubNodeHash();
			// base.buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls
			// skip it.
			if (!buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			// Each sub-node resolves its own references before the attribute settings below are
			// applied to the shared table.
			for (int i = 0; i < subNode.Length; i++)
			{
				subNode[i].buildRef();
			}
			((Attr)subNode[0]).EndlessCtrl = true;
			((Attr)subNode[1]).EndlessCtrl = true;
			((Attr)subNode[2]).EndlessCtrl = true;
			((Attr)subNode[3]).EndlessCtrl = true;
			// Attributes 224 to 227 repeat the constructor's defaults for the four control slots,
			// and every attribute configured here is tied to node 223 as its EndlessParent.
			attr[224].setExpr(1);
			attr[224].EndlessParent = (Endless)formRoot.node[223];
			attr[225].setExpr(1);
			attr[225].EndlessParent = (Endless)formRoot.node[223];
			attr[226].setExpr(int.MaxValue);
			attr[226].EndlessParent = (Endless)formRoot.node[223];
			attr[227].setExpr(ValueNothing.valueNothing);
			attr[227].EndlessParent = (Endless)formRoot.node[223];
			// From here the indices are mostly one above a field's node number: 229 for 228, 231
			// for 230, and so on up to 269 for 268.
			attr[229].setExpr(ValueNothing.valueNothing);
			attr[229].EndlessParent = (Endless)formRoot.node[223];
			attr[231].setExpr(ValueNothing.valueNothing);
			attr[231].EndlessParent = (Endless)formRoot.node[223];
			// Attributes paired with currency fields get zero decimals and forward changes to
			// another attribute, here 433. Those paired with amount fields, such as 239 and 245,
			// get neither.
			attr[231].Decimals = 0;
			attr[231].setObserver(attr[433]);
			attr[233].setExpr(ValueNothing.valueNothing);
			attr[233].EndlessParent = (Endless)formRoot.node[223];
			attr[233].Decimals = 0;
			attr[233].setObserver(attr[435]);
			attr[235].setExpr(ValueNothing.valueNothing);
			attr[235].EndlessParent = (Endless)formRoot.node[223];
			attr[235].Decimals = 0;
			attr[235].setObserver(attr[437]);
			attr[237].setExpr(ValueNothing.valueNothing);
			attr[237].EndlessParent = (Endless)formRoot.node[223];
			attr[237].Decimals = 0;
			attr[237].setObserver(attr[439]);
			attr[239].setExpr(ValueNothing.valueNothing);
			attr[239].EndlessParent = (Endless)formRoot.node[223];
			attr[241].setExpr(ValueNothing.valueNothing);
			attr[241].EndlessParent = (Endless)formRoot.node[223];
			attr[241].Decimals = 0;
			attr[241].setObserver(attr[441]);
			attr[243].setExpr(ValueNothing.valueNothing);
			attr[243].EndlessParent = (Endless)formRoot.node[223];
			attr[243].Decimals = 0;
			attr[243].setObserver(attr[443]);
			attr[245].setExpr(ValueNothing.valueNothing);
			attr[245].EndlessParent = (Endless)formRoot.node[223];
			attr[247].setExpr(ValueNothing.valueNothing);
			attr[247].EndlessParent = (Endless)formRoot.node[223];
			attr[247].Decimals = 0;
			attr[247].setObserver(attr[445]);
			// The boolean field at 248 defaults to 0 and the amount field at 250 defaults to 1,
			// rather than to nothing.
			attr[249].setExpr(0);
			attr[249].EndlessParent = (Endless)formRoot.node[223];
			attr[251].setExpr(1);
			attr[251].EndlessParent = (Endless)formRoot.node[223];
			attr[253].setExpr(ValueNothing.valueNothing);
			attr[253].EndlessParent = (Endless)formRoot.node[223];
			attr[255].setExpr(ValueNothing.valueNothing);
			attr[255].EndlessParent = (Endless)formRoot.node[223];
			attr[257].setExpr(ValueNothing.valueNothing);
			attr[257].EndlessParent = (Endless)formRoot.node[223];
			attr[257].Decimals = 0;
			attr[257].setObserver(attr[469]);
			attr[259].setExpr(ValueNothing.valueNothing);
			attr[259].EndlessParent = (Endless)formRoot.node[223];
			attr[259].Decimals = 0;
			attr[259].setObserver(attr[471]);
			// Attributes 261 through 267 get zero decimals but no observer, unlike the earlier
			// currency attributes.
			attr[261].setExpr(ValueNothing.valueNothing);
			attr[261].EndlessParent = (Endless)formRoot.node[223];
			attr[261].Decimals = 0;
			attr[263].setExpr(ValueNothing.valueNothing);
			attr[263].EndlessParent = (Endless)formRoot.node[223];
			attr[263].Decimals = 0;
			attr[265].setExpr(ValueNothing.valueNothing);
			attr[265].EndlessParent = (Endless)formRoot.node[223];
			attr[265].Decimals = 0;
			attr[267].setExpr(ValueNothing.valueNothing);
			attr[267].EndlessParent = (Endless)formRoot.node[223];
			attr[267].Decimals = 0;
			// If attr 270 is 0 or less, the result is nothing. Otherwise, when the referenced 357
			// value has length 1, the result is read from 359 if 270 equals 2 and from 357 if not.
			// At any other length, 270 equal to 2 gives s1804 and any other positive value gives
			// s1802. For example, 270 = 2 with length 1 reads the 359 reference.
			attr[269].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[270], false), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 1))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(attr[270], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[270], false), ValueInt.valueInt2), Cache.c4.s1804, Cache.c4.s1802)), ValueNothing.valueNothing));
			attr[269].EndlessParent = (Endless)formRoot.node[223];
			attr[270].setExpr(0);
			attr[270].EndlessParent = (Endless)formRoot.node[223];
			// Registering 269 as an observer of 270 makes the expression above re-evaluate when
			// 270 changes. Because 270 starts at 0, 269 stays nothing until 270 is set above zero.
			attr[270].setObserver(new AttrRef [] {new EndlessInfo(attr[269], 2)});
			attr[271].setExpr(ValueNothing.valueNothing);
			attr[271].EndlessParent = (Endless)formRoot.node[223];
		}
	}

	/// <summary>
	/// Only the row-count attribute's observers are woken, using the caller's environment.
	/// </summary>
	public void reEvalOneRow (Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
