/*
 * Defines a form group that owns two child sections and, when references are built, attaches a
 * "Button" event handler written as an expression tree over form attributes. Construction creates
 * the children, and buildRef then initialises the sub-node hash, the base references and each
 * child's references before the handler is attached. The handler calls an external row-manager
 * function, rewrites six column attributes from a zip of seven, and may update attribute 375
 * through a user-defined function. All attributes are shared through formRoot.attr and referenced
 * by fixed index.
 */
namespace LandaRio.Delf.Base {
using Delf;
using System;
/// <summary>
/// The parameterless constructor creates no children here; subNode is only filled by the
/// constructor that takes a name array.
/// </summary>
public class Group__BFNODK16__sid1__Gruppe4 : LandaRio.Delf.Base.Group { 	public Group__BFNODK16__sid1__Gruppe4() {
	}
	/// <summary>
	/// A null name array is passed up the chain, and this.name is replaced with a one-element array
	/// only afterwards, so the base constructor sees null rather than the given name.
	/// </summary>
	public Group__BFNODK16__sid1__Gruppe4(LandaRio.Delf.Base.Form formRoot , LandaRio.Delf.Base.Section parent , string name , int nodeNo) : this(formRoot , parent , (string[])null , nodeNo) { string[] lhsComplexVar0 = new string[1] { name }; this.name = lhsComplexVar0; }
	/// <summary>
	/// The child order fixes the subNode indices: index 0 is the Endless8 section (node number 369)
	/// and index 1 is the button field (446), and both receive this group as their parent.
	/// </summary>
	public Group__BFNODK16__sid1__Gruppe4(LandaRio.Delf.Base.Form formRoot , LandaRio.Delf.Base.Section parent , string[] names , int nodeNo) : base(formRoot , parent , names , nodeNo) { subNode = new LandaRio.Delf.Base.Section[2]{ new Endless__BFNODK16__sid1__Gruppe4__Endless8(formRoot , this , "Endless8" , 369) , new Field__StandardBitBtn(formRoot , this , Cache.c1.f346 , 446) }; }
	override public void buildRef() {
		LandaRio.Delf.Base.Attr[] dk_attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] dk_node = formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running more than once across repeated calls, while
		// the sub-node hash, the children and the handler are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int dk_Iter1;
		// Children are resolved before this group's handler expressions are assembled.
		for (dk_Iter1 = 0 ; dk_Iter1 < subNode.Length ; dk_Iter1 ++ ) {
			subNode[dk_Iter1].buildRef();
		}
		// Local 3 is bound to BKFieldConnectToRowManager2 over the 382 and 385 entries selected at
		// attribute 373 plus one, and over 24 and not 26. When local 0 holds, Forall walks a zip
		// of seven columns: rows whose seventh item equals that position become (local1, 0,
		// local2, local1, 0, local2), and others keep their first six items. These are then mapped
		// back into columns 382, 377, 385, 393, 388 and 396, with the true flag only on 377 and
		// 388, the two zipped via ExprIsLocked. With 373 at 2, rows tagged 3 change. If local 1
		// has length one, column 375 is updated at that position.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{ new LandaRio.Delf.Base.EventHandler("Button" , null as LandaRio.Delf.Base.Type[] , 0 , new LandaRio.Delf.Base.Expr[1]{ new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3 , new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2" , Cache.c1.t169 , new LandaRio.Delf.Base.Expr[3]{ new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[373]) , ValueInt.valueInt1) , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[382])) , new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[373]) , ValueInt.valueInt1) , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[385])) , new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[24]) , new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[26])))} , Cache.c5.ta2364)) , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0) , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0 , new LandaRio.Delf.Base.ExprForall( ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)) , new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[373]) , ValueInt.valueInt1)) ,  new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[6]{ new LandaRio.Delf.Base.VariableLocal(1) ,  ValueInt.New( 0 ) , new LandaRio.Delf.Base.VariableLocal(2) , new LandaRio.Delf.Base.VariableLocal(1) ,  ValueInt.New( 0 ) , new LandaRio.Delf.Base.VariableLocal(2)}) , new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[6]{ new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)) , new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)) , new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)) , new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)) , new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)) , new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3))})) , new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[7]{ new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[382]) , new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[377])) , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[385]) , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[393]) , new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[388])) , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[396]) , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[443])}) , false)) , new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6]{ new LandaRio.Delf.Base.ActionAssignColumn(dk_attr[382] , new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)) , new LandaRio.Delf.Base.VariableLocal(3)) , false) , new LandaRio.Delf.Base.ActionAssignColumn(dk_attr[377] , new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)) , new LandaRio.Delf.Base.VariableLocal(3)) , true) , new LandaRio.Delf.Base.ActionAssignColumn(dk_attr[385] , new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)) , new LandaRio.Delf.Base.VariableLocal(3)) , false) , new LandaRio.Delf.Base.ActionAssignColumn(dk_attr[393] , new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)) , new LandaRio.Delf.Base.VariableLocal(3)) , false) , new LandaRio.Delf.Base.ActionAssignColumn(dk_attr[388] , new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)) , new LandaRio.Delf.Base.VariableLocal(3)) , true) , new LandaRio.Delf.Base.ActionAssignColumn(dk_attr[396] , new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)) , new LandaRio.Delf.Base.VariableLocal(3)) , false)}))}) , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)) , ValueInt.valueInt1) ,  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ new LandaRio.Delf.Base.ActionAssignColumn(dk_attr[375] , new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_479 , new LandaRio.Delf.Base.Expr[3]{ new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[373]) , ValueInt.valueInt1) , new LandaRio.Delf.Base.ExprExtFun("GetRowName" , LandaRio.Delf.Base.Type.typeString , new LandaRio.Delf.Base.Expr[1]{ new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[373]) , ValueInt.valueInt1) , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[382])))} , Cache.c1.ta30) , new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.Attr)dk_attr[375])}) , false)}) , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}) };
		// Attribute 447 is reset to the nothing value each time buildRef runs, after the handler
		// has been attached.
		dk_attr[447].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
}// namespace LandaRio.Delf.Base
