/*
 * Builds an Endless section whose first four children are attributes named RowCount, MinRows,
 * MaxRows and CurrRow, followed by a string field, six currency fields backed by account row
 * lists, a line-number amount and a boolean. The constructors only create the child nodes;
 * buildRef then sets expressions, restrictions and observers on their attributes in formRoot.attr
 * and gives each of them formRoot.node[858] as its Endless parent. All six currency fields follow
 * one scheme: editing a row list raises a flag, the flag makes a saldo attribute recompute from
 * the list and cache the result, and the cached saldo feeds a displayed value that is blank, the
 * saldo, or its negation. buildRef has to run after construction, because it indexes subNode and
 * assumes the attribute numbers used below. reEvalOneRow then wakes whatever is linked to the
 * row-count attribute.
 */
using LandaRio.Delf.Base;
public class Endless__BFNODK16__sid1__Endless4 : Endless {
/// <summary>
/// This overload chains with a null name array. The base constructor and the creation of the
/// children therefore run before this.name is replaced with a one-element array that holds name.
/// </summary>
public Endless__BFNODK16__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent, (string[])null, nodeNo) {
this.name = new string[]{name};
}
/// <summary>
/// Creates the fixed set of thirteen children. Their order matters: buildRef casts slots 0 to 3 to
/// Attr, and reEvalOneRow uses slot 0. The integers are node numbers. Each currency field gets a
/// block of eleven numbers (865, 876, 887, 898, 909, 920), and buildRef configures the attributes
/// inside each block.
/// </summary>
public Endless__BFNODK16__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent, names, nodeNo) {
subNode = new Section[13];
			// The trailing 1, 1 and int.MaxValue match the expressions that buildRef later sets on
			// attributes 859, 860 and 861. CurrRow gets no default here; buildRef sets 862 to
			// nothing.
			subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 859, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 860, Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 861, Type.typeInt, int.MaxValue);
subNode[3] = new Attr(formRoot, this, "CurrRow", 862, Type.typeInt);
subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f219, 863);
// Six fields of the same type follow, with node numbers eleven apart. buildRef wires every block
// the same way, except that the last block differs in decimals and in one argument to the saldo
// function.
subNode[5] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f220, 865, 0);
subNode[6] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f221, 876, 0);
subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f222, 887, 0);
subNode[8] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f223, 898, 0);
subNode[9] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f224, 909, 0);
subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f225, 920, 0);
// Unlike its neighbours, this field takes its names from an inline array rather than from
// Cache.c1. buildRef gives attribute 932 an expression that increments itself.
subNode[11] = new Field__StandardAmount(formRoot, this, new string[]{"F110","LineNumber",""}, 931);
subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f227, 933);
}
/// <summary>
/// Wires the children after construction, in this order: subnode hash, a one-time base pass, each
/// child's own buildRef, marking the four row-control attributes, and then per-attribute
/// expressions, restrictions and observers. setObserver links a source attribute to the attributes
/// named in its EndlessInfo entries. Code 2 is used throughout, and code 3 appears only on 932's
/// link to itself.
/// </summary>
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// The subnode hash is rebuilt on every call. base.buildRef is skipped whenever
// buildRef_hasBeenCalled is already true, so a repeated call redoes only this class's own wiring.
initSubNodeHash();
if (!buildRef_hasBeenCalled)
{
base.buildRef();
}
// Every child builds its own references first, and only then are the settings for attributes 859
// to 934 assigned below.
for (int i = 0; i < subNode.Length; i++)
subNode[i].buildRef();
((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
// Default expressions for the four row-control attributes are 1, 1, int.MaxValue and nothing,
// matching the constructor arguments.
attr[859].setExpr(1);
attr[859].EndlessParent = (Endless)formRoot.node[858];
attr[860].setExpr(1);
attr[860].EndlessParent = (Endless)formRoot.node[858];
attr[861].setExpr(int.MaxValue);
attr[861].EndlessParent = (Endless)formRoot.node[858];
attr[862].setExpr(ValueNothing.valueNothing);
attr[862].EndlessParent = (Endless)formRoot.node[858];
// Attribute 864, the number right after the string field's node 863, starts as nothing and gets no
// further rules here.
attr[864].setExpr(ValueNothing.valueNothing);
attr[864].EndlessParent = (Endless)formRoot.node[858];
// Displayed value of the first currency block. It is nothing when lock flag 867 is true. It is
// also nothing when row list 871 is empty; the constant 0 operand leaves that test to the
// emptiness check alone. Otherwise it is saldo 872, negated while sign flag 874 is true. Example:
// 867 false, 871 non-empty, 872 = 150.00 and 874 = 1 gives -150.00; once 874 is 0 it gives 150.00.
attr[866].setExpr(new ExprIf(new VariableAttr(attr[867], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[871], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[874], false), new ExprUminusDouble(new VariableAttr(attr[872], false)), new VariableAttr(attr[872], false)))));
attr[866].EndlessParent = (Endless)formRoot.node[858];
// Two decimals here and in the next four blocks; the sixth block, at 921, uses 0.
attr[866].Decimals = 2;
// This restriction's first argument is the constant 1, followed by two actions. First action: when
// 866 is locked, row list 871 is emptied and both cached saldo 873 and sign flag 874 are set to 0;
// when it is not locked, Cache.c1.ea18 runs. Second action: 875 receives 866's value when 867 is
// true or 871 is empty, and is set to nothing otherwise.
attr[866].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[866], false)), new ActionList(new ActionAssign(attr[871], new ExprList(), false),new ActionAssign(attr[873], ValueInt.New(0), true),new ActionAssign(attr[874], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[867], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[871], false)))), new ActionList(new ActionAssign(attr[875], new VariableAttr(attr[866], false), false)), new ActionList(new ActionAssign(attr[875], ValueNothing.valueNothing, false)))));
// Lock flag 867 mirrors attribute 1604, which lies outside this section's 859 to 934 range. When
// 867 is false, its restriction writes 0 into 866; otherwise Cache.c1.ea18 runs. The observer
// links 866 to changes of 867.
attr[867].setExpr(new VariableAttr(attr[1604]));
attr[867].EndlessParent = (Endless)formRoot.node[858];
attr[867].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[867], false)), new ActionList(new ActionAssign(attr[866], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
attr[867].setObserver(new EndlessInfo(attr[866], 2));
// 868 and 870 get constant defaults and no rules in this method.
attr[868].setExpr(0);
attr[868].EndlessParent = (Endless)formRoot.node[858];
// 869 is the recompute flag for saldo 872. The restriction on 871 sets it to 1, the restriction on
// 872 clears it, and its observer links it to 872.
attr[869].setExpr(0);
attr[869].EndlessParent = (Endless)formRoot.node[858];
attr[869].setObserver(new EndlessInfo(attr[872], 2));
attr[870].setExpr(new ExprList());
attr[870].EndlessParent = (Endless)formRoot.node[858];
// Row list 871 starts empty. Its restriction raises 869 so that 872 next computes from the list.
// Both 872 and 866 are linked as its observers, because both read it.
attr[871].setExpr(new ExprList());
attr[871].EndlessParent = (Endless)formRoot.node[858];
attr[871].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[869], ValueInt.New(1), false)));
attr[871].setObserver(new EndlessInfo(attr[872], 2),
new EndlessInfo(attr[866], 2));
// Saldo 872 is computed while flag 869 and the indexed reference AttrRefWithIndex(2, 38, 7, 1) are
// both true. In that case it calls the external GetSaldoFromAccountRowList on list 871 with
// arguments 0 and 0; otherwise it returns the cached 873.
attr[872].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[871], false),ValueInt.valueInt0,ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[873], false)));
attr[872].EndlessParent = (Endless)formRoot.node[858];
// Under the same condition, this restriction clears 869 and copies 872 into 873. Trace: an edit to
// 871 sets 869 to 1, 872 computes 150.00 from the list, 873 becomes 150.00 and 869 goes back to 0.
// From then on 872 returns 873 until the list is edited again.
attr[872].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[869], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[869], ValueInt.New(0), false), new ActionAssign(attr[873], new VariableAttr(attr[872], false), false)));
attr[872].setObserver(new EndlessInfo(attr[866], 2));
attr[873].setExpr(ValueNothing.valueNothing);
attr[873].EndlessParent = (Endless)formRoot.node[858];
// 873 is linked to 872 so that a change to the cache reaches the saldo when 869 is 0.
attr[873].setObserver(new EndlessInfo(attr[872], 2));
// Sign flag 874 defaults to 1, so a new row shows the negated saldo. The locked branch of 866's
// restriction sets it to 0.
attr[874].setExpr(1);
attr[874].EndlessParent = (Endless)formRoot.node[858];
attr[874].setObserver(new EndlessInfo(attr[866], 2));
// 875 holds the copy that 866's restriction writes, and starts as nothing.
attr[875].setExpr(ValueNothing.valueNothing);
attr[875].EndlessParent = (Endless)formRoot.node[858];
// The second currency block, 877 to 886, repeats the scheme of 866 to 875 with every index shifted
// by 11. Only the source of its lock flag differs.
attr[877].setExpr(new ExprIf(new VariableAttr(attr[878], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[882], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[885], false), new ExprUminusDouble(new VariableAttr(attr[883], false)), new VariableAttr(attr[883], false)))));
attr[877].EndlessParent = (Endless)formRoot.node[858];
attr[877].Decimals = 2;
attr[877].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[877], false)), new ActionList(new ActionAssign(attr[882], new ExprList(), false),new ActionAssign(attr[884], ValueInt.New(0), true),new ActionAssign(attr[885], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[878], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[882], false)))), new ActionList(new ActionAssign(attr[886], new VariableAttr(attr[877], false), false)), new ActionList(new ActionAssign(attr[886], ValueNothing.valueNothing, false)))));
// Lock flag 878 mirrors attribute 936 instead of 1604.
attr[878].setExpr(new VariableAttr(attr[936]));
attr[878].EndlessParent = (Endless)formRoot.node[858];
attr[878].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[878], false)), new ActionList(new ActionAssign(attr[877], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
attr[878].setObserver(new EndlessInfo(attr[877], 2));
attr[879].setExpr(0);
attr[879].EndlessParent = (Endless)formRoot.node[858];
attr[880].setExpr(0);
attr[880].EndlessParent = (Endless)formRoot.node[858];
attr[880].setObserver(new EndlessInfo(attr[883], 2));
attr[881].setExpr(new ExprList());
attr[881].EndlessParent = (Endless)formRoot.node[858];
attr[882].setExpr(new ExprList());
attr[882].EndlessParent = (Endless)formRoot.node[858];
// Editing list 882 raises recompute flag 880 for saldo 883, just as 871 does for 869.
attr[882].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[880], ValueInt.New(1), false)));
attr[882].setObserver(new EndlessInfo(attr[883], 2),
new EndlessInfo(attr[877], 2));
// The saldo call takes the same 0 and 0 arguments as in the first block.
attr[883].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[880], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[882], false),ValueInt.valueInt0,ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[884], false)));
attr[883].EndlessParent = (Endless)formRoot.node[858];
attr[883].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[880], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[880], ValueInt.New(0), false), new ActionAssign(attr[884], new VariableAttr(attr[883], false), false)));
attr[883].setObserver(new EndlessInfo(attr[877], 2));
attr[884].setExpr(ValueNothing.valueNothing);
attr[884].EndlessParent = (Endless)formRoot.node[858];
attr[884].setObserver(new EndlessInfo(attr[883], 2));
attr[885].setExpr(1);
attr[885].EndlessParent = (Endless)formRoot.node[858];
attr[885].setObserver(new EndlessInfo(attr[877], 2));
attr[886].setExpr(ValueNothing.valueNothing);
attr[886].EndlessParent = (Endless)formRoot.node[858];
// The third block, 888 to 897, repeats the scheme with indices shifted by 22 from the first block.
attr[888].setExpr(new ExprIf(new VariableAttr(attr[889], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[893], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[896], false), new ExprUminusDouble(new VariableAttr(attr[894], false)), new VariableAttr(attr[894], false)))));
attr[888].EndlessParent = (Endless)formRoot.node[858];
attr[888].Decimals = 2;
attr[888].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[888], false)), new ActionList(new ActionAssign(attr[893], new ExprList(), false),new ActionAssign(attr[895], ValueInt.New(0), true),new ActionAssign(attr[896], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[889], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[893], false)))), new ActionList(new ActionAssign(attr[897], new VariableAttr(attr[888], false), false)), new ActionList(new ActionAssign(attr[897], ValueNothing.valueNothing, false)))));
// Lock flag 889 mirrors attribute 1489.
attr[889].setExpr(new VariableAttr(attr[1489]));
attr[889].EndlessParent = (Endless)formRoot.node[858];
attr[889].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[889], false)), new ActionList(new ActionAssign(attr[888], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
attr[889].setObserver(new EndlessInfo(attr[888], 2));
attr[890].setExpr(0);
attr[890].EndlessParent = (Endless)formRoot.node[858];
attr[891].setExpr(0);
attr[891].EndlessParent = (Endless)formRoot.node[858];
attr[891].setObserver(new EndlessInfo(attr[894], 2));
attr[892].setExpr(new ExprList());
attr[892].EndlessParent = (Endless)formRoot.node[858];
attr[893].setExpr(new ExprList());
attr[893].EndlessParent = (Endless)formRoot.node[858];
attr[893].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[891], ValueInt.New(1), false)));
attr[893].setObserver(new EndlessInfo(attr[894], 2),
new EndlessInfo(attr[888], 2));
// Saldo 894 reads list 893 and falls back to cache 895.
attr[894].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[891], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[893], false),ValueInt.valueInt0,ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[895], false)));
attr[894].EndlessParent = (Endless)formRoot.node[858];
attr[894].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[891], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[891], ValueInt.New(0), false), new ActionAssign(attr[895], new VariableAttr(attr[894], false), false)));
attr[894].setObserver(new EndlessInfo(attr[888], 2));
attr[895].setExpr(ValueNothing.valueNothing);
attr[895].EndlessParent = (Endless)formRoot.node[858];
attr[895].setObserver(new EndlessInfo(attr[894], 2));
attr[896].setExpr(1);
attr[896].EndlessParent = (Endless)formRoot.node[858];
attr[896].setObserver(new EndlessInfo(attr[888], 2));
attr[897].setExpr(ValueNothing.valueNothing);
attr[897].EndlessParent = (Endless)formRoot.node[858];
// The fourth block, 899 to 908, repeats the scheme with indices shifted by 33.
attr[899].setExpr(new ExprIf(new VariableAttr(attr[900], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[904], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[907], false), new ExprUminusDouble(new VariableAttr(attr[905], false)), new VariableAttr(attr[905], false)))));
attr[899].EndlessParent = (Endless)formRoot.node[858];
attr[899].Decimals = 2;
attr[899].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[899], false)), new ActionList(new ActionAssign(attr[904], new ExprList(), false),new ActionAssign(attr[906], ValueInt.New(0), true),new ActionAssign(attr[907], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[900], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[904], false)))), new ActionList(new ActionAssign(attr[908], new VariableAttr(attr[899], false), false)), new ActionList(new ActionAssign(attr[908], ValueNothing.valueNothing, false)))));
// Lock flag 900 mirrors attribute 945.
attr[900].setExpr(new VariableAttr(attr[945]));
attr[900].EndlessParent = (Endless)formRoot.node[858];
attr[900].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[900], false)), new ActionList(new ActionAssign(attr[899], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
attr[900].setObserver(new EndlessInfo(attr[899], 2));
attr[901].setExpr(0);
attr[901].EndlessParent = (Endless)formRoot.node[858];
attr[902].setExpr(0);
attr[902].EndlessParent = (Endless)formRoot.node[858];
attr[902].setObserver(new EndlessInfo(attr[905], 2));
attr[903].setExpr(new ExprList());
attr[903].EndlessParent = (Endless)formRoot.node[858];
attr[904].setExpr(new ExprList());
attr[904].EndlessParent = (Endless)formRoot.node[858];
attr[904].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[902], ValueInt.New(1), false)));
attr[904].setObserver(new EndlessInfo(attr[905], 2),
new EndlessInfo(attr[899], 2));
// Saldo 905 reads list 904 and falls back to cache 906.
attr[905].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[902], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[904], false),ValueInt.valueInt0,ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[906], false)));
attr[905].EndlessParent = (Endless)formRoot.node[858];
attr[905].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[902], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[902], ValueInt.New(0), false), new ActionAssign(attr[906], new VariableAttr(attr[905], false), false)));
attr[905].setObserver(new EndlessInfo(attr[899], 2));
attr[906].setExpr(ValueNothing.valueNothing);
attr[906].EndlessParent = (Endless)formRoot.node[858];
attr[906].setObserver(new EndlessInfo(attr[905], 2));
attr[907].setExpr(1);
attr[907].EndlessParent = (Endless)formRoot.node[858];
attr[907].setObserver(new EndlessInfo(attr[899], 2));
attr[908].setExpr(ValueNothing.valueNothing);
attr[908].EndlessParent = (Endless)formRoot.node[858];
// The fifth block, 910 to 919, repeats the scheme with indices shifted by 44.
attr[910].setExpr(new ExprIf(new VariableAttr(attr[911], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[915], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[918], false), new ExprUminusDouble(new VariableAttr(attr[916], false)), new VariableAttr(attr[916], false)))));
attr[910].EndlessParent = (Endless)formRoot.node[858];
attr[910].Decimals = 2;
attr[910].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[910], false)), new ActionList(new ActionAssign(attr[915], new ExprList(), false),new ActionAssign(attr[917], ValueInt.New(0), true),new ActionAssign(attr[918], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[911], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[915], false)))), new ActionList(new ActionAssign(attr[919], new VariableAttr(attr[910], false), false)), new ActionList(new ActionAssign(attr[919], ValueNothing.valueNothing, false)))));
// Lock flag 911 mirrors attribute 963.
attr[911].setExpr(new VariableAttr(attr[963]));
attr[911].EndlessParent = (Endless)formRoot.node[858];
attr[911].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[911], false)), new ActionList(new ActionAssign(attr[910], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
attr[911].setObserver(new EndlessInfo(attr[910], 2));
attr[912].setExpr(0);
attr[912].EndlessParent = (Endless)formRoot.node[858];
attr[913].setExpr(0);
attr[913].EndlessParent = (Endless)formRoot.node[858];
attr[913].setObserver(new EndlessInfo(attr[916], 2));
attr[914].setExpr(new ExprList());
attr[914].EndlessParent = (Endless)formRoot.node[858];
attr[915].setExpr(new ExprList());
attr[915].EndlessParent = (Endless)formRoot.node[858];
attr[915].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[913], ValueInt.New(1), false)));
attr[915].setObserver(new EndlessInfo(attr[916], 2),
new EndlessInfo(attr[910], 2));
// Saldo 916 reads list 915 and falls back to cache 917.
attr[916].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[913], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[915], false),ValueInt.valueInt0,ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[917], false)));
attr[916].EndlessParent = (Endless)formRoot.node[858];
attr[916].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[913], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[913], ValueInt.New(0), false), new ActionAssign(attr[917], new VariableAttr(attr[916], false), false)));
attr[916].setObserver(new EndlessInfo(attr[910], 2));
attr[917].setExpr(ValueNothing.valueNothing);
attr[917].EndlessParent = (Endless)formRoot.node[858];
attr[917].setObserver(new EndlessInfo(attr[916], 2));
attr[918].setExpr(1);
attr[918].EndlessParent = (Endless)formRoot.node[858];
attr[918].setObserver(new EndlessInfo(attr[910], 2));
attr[919].setExpr(ValueNothing.valueNothing);
attr[919].EndlessParent = (Endless)formRoot.node[858];
// The sixth block, 921 to 930, differs from the others in three places. Its lock flag is a
// constant instead of a mirror, its Decimals is 0, and its saldo call passes a different second
// argument.
attr[921].setExpr(new ExprIf(new VariableAttr(attr[922], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[926], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[929], false), new ExprUminusDouble(new VariableAttr(attr[927], false)), new VariableAttr(attr[927], false)))));
attr[921].EndlessParent = (Endless)formRoot.node[858];
attr[921].Decimals = 0;
attr[921].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[921], false)), new ActionList(new ActionAssign(attr[926], new ExprList(), false),new ActionAssign(attr[928], ValueInt.New(0), true),new ActionAssign(attr[929], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[922], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[926], false)))), new ActionList(new ActionAssign(attr[930], new VariableAttr(attr[921], false), false)), new ActionList(new ActionAssign(attr[930], ValueNothing.valueNothing, false)))));
// 922 starts as the constant 0 rather than copying another attribute, so it is the only lock flag
// in this method with a fixed default.
attr[922].setExpr(0);
attr[922].EndlessParent = (Endless)formRoot.node[858];
attr[922].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[922], false)), new ActionList(new ActionAssign(attr[921], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
attr[922].setObserver(new EndlessInfo(attr[921], 2));
attr[923].setExpr(0);
attr[923].EndlessParent = (Endless)formRoot.node[858];
attr[924].setExpr(0);
attr[924].EndlessParent = (Endless)formRoot.node[858];
attr[924].setObserver(new EndlessInfo(attr[927], 2));
attr[925].setExpr(new ExprList());
attr[925].EndlessParent = (Endless)formRoot.node[858];
attr[926].setExpr(new ExprList());
attr[926].EndlessParent = (Endless)formRoot.node[858];
attr[926].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[924], ValueInt.New(1), false)));
attr[926].setObserver(new EndlessInfo(attr[927], 2),
new EndlessInfo(attr[921], 2));
// The second argument to GetSaldoFromAccountRowList here is -1, built with ExprUminusInt, where
// the other five blocks pass 0.
attr[927].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[924], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[926], false),new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[928], false)));
attr[927].EndlessParent = (Endless)formRoot.node[858];
attr[927].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[924], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[924], ValueInt.New(0), false), new ActionAssign(attr[928], new VariableAttr(attr[927], false), false)));
attr[927].setObserver(new EndlessInfo(attr[921], 2));
attr[928].setExpr(ValueNothing.valueNothing);
attr[928].EndlessParent = (Endless)formRoot.node[858];
attr[928].setObserver(new EndlessInfo(attr[927], 2));
attr[929].setExpr(1);
attr[929].EndlessParent = (Endless)formRoot.node[858];
attr[929].setObserver(new EndlessInfo(attr[921], 2));
attr[930].setExpr(ValueNothing.valueNothing);
attr[930].EndlessParent = (Endless)formRoot.node[858];
attr[932].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[932], true)), new ExprAddInt(new VariableAttr(attr[932], true), ValueInt.valueInt1), Cache.c1.i47));
attr[932].EndlessParent = (Endless)formRoot.node[858];
attr[932].setObserver(new EndlessInfo(attr[932], 3));
// 934 is true when either attribute 79 or attribute 112 holds any value; both lie outside this
// section's range.
attr[934].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[79])), new ExprAnythingIn(new VariableAttr(attr[112]))));
attr[934].EndlessParent = (Endless)formRoot.node[858];
}
/// <summary>
/// Wakes the observers of the RowCount attribute in subNode[0] with the given env, so the
/// attributes linked to it can evaluate again. This relies on buildRef having already run.
/// </summary>
public void reEvalOneRow(Env env) {
((Attr)subNode[0]).wakeObservers(env);
}
}
