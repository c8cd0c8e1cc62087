/*
 * Defines a form group with two child nodes. Its buildRef installs a Button event handler and sets
 * the expressions, restrictions and observers for attributes 369 to 374. The handler calls an
 * external row-manager function for the row at position attr[336]+1, rewrites six columns for the
 * matching rows and may update attr[338] with a row name. Attribute 373 fetches account data only
 * while the flag attr[370] is set; otherwise it returns the result kept in attr[374]. buildRef
 * reads formRoot.attr and calls buildRef on the children, so it runs after a constructor has
 * created them.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpForbrugBeldelio : Group {

  public Group__BPRKAPSKAT__sid1__grpForbrugBeldelio():base() {}
  /// <summary>
  /// Passes a null name array to the array constructor, which creates the child nodes. It then
  /// replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpForbrugBeldelio(Form formRoot,
         Section parent,
         string name,
         int nodeNo) : 
         this(formRoot,
         parent,
         (string[])null,
         nodeNo)
       {
    this.name = new string[]{ name };
  }
  public Group__BPRKAPSKAT__sid1__grpForbrugBeldelio(Form formRoot,
         Section parent,
         string[] names,
         int nodeNo) :
         base(formRoot,parent,names,nodeNo) {
    // Always exactly two children, both with this group as parent: an Endless section at node
    // number 332 and a field at node number 368. buildRef visits both entries.
    subNode = new Section[2];
    subNode[0] = new Endless__BPRKAPSKAT__sid1__grpForbrugBeldelio__Endless39(formRoot,this,"Endless39",332);
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,Cache.c2.f720,368);
  }

  /// <summary>
  /// Builds references for this group and its children, then sets the handler and the attribute
  /// definitions, using the local attr array taken from formRoot.
  /// </summary>
  public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // base.buildRef runs only while buildRef_hasBeenCalled is false. A repeated call still
            // rebuilds the children and replaces the handler and attribute settings.
            if (!buildRef_hasBeenCalled) {
               base.buildRef();
            }
            for (int _i = 0; _i < subNode.Length; _i++) {
                 subNode[_i].buildRef();
            }
            // One Button handler. It binds local 3 to BKFieldConnectToRowManager2NoneHide, called
            // with the entries at position attr[336]+1 of attr[348] and attr[351] and with
            // attr[24] && !attr[26]. When local 0 is true, ExprForall walks seven zipped columns.
            // Rows whose seventh element, from attr[365], equals that position get (local 1, 0,
            // local 2, local 1, 0, local 2), and the other rows keep their values. The six parts
            // are written back, the second and fifth into 343 and 354 with the flag true. If local
            // 1 has length 1, ChangeItemAtPos_479 updates attr[338]. Example: attr[336] = 2
            // targets position 3.
            eventHandler = 
            new EventHandler[] {
            new EventHandler("Button",
                null,
                0,
                new Expr[] {
                new ExprLocBind(new LocBind(3,
                    new ExprExtFun("BKFieldConnectToRowManager2NoneHide",
                    Cache.c1.t169,
                    new Expr[] {
                    new ExprSelect(new ExprAddInt(new VariableAttr(attr[336]),
                    ValueInt.valueInt1),
                    new VariableAttr(attr[348])),
                    new ExprSelect(new ExprAddInt(new VariableAttr(attr[336]),
                    ValueInt.valueInt1),
                    new VariableAttr(attr[351])),
                    new ExprAndBool(new VariableAttr(attr[24]),
                    new ExprNot(new VariableAttr(attr[26])))},
                    Cache.c5.ta2364)),
                new ActionList(
                new Expr[] {
                new ExprIf(
                new VariableLocal(0),
                new ActionList(
                new Expr[] {
                new ExprLocBind(new LocBind(0,
                    new ExprForall(ValueInt.New(1),
                    new ExprIf(
                    new ExprEqqInt(new ExprSeventh(new VariableLocal(3)),
                    new ExprAddInt(new VariableAttr(attr[336]),
                    ValueInt.valueInt1)),
                    new ExprTuple(
                    new Expr[] {
                    new VariableLocal(1),
                    ValueInt.New(0),
                    new VariableLocal(2),
                    new VariableLocal(1),
                    ValueInt.New(0),
                    new VariableLocal(2)}),
                    new ExprTuple(
                    new Expr[] {
                    new ExprFirst(new VariableLocal(3)),
                    new ExprSecond(new VariableLocal(3)),
                    new ExprThird(new VariableLocal(3)),
                    new ExprFourth(new VariableLocal(3)),
                    new ExprFifth(new VariableLocal(3)),
                    new ExprSixth(new VariableLocal(3))})),
                    new ExprZip(
                    new Expr[] {
                    new VariableAttr(attr[348]),
                    new ExprIsLocked(new VariableAttr(attr[343])),
                    new VariableAttr(attr[351]),
                    new VariableAttr(attr[359]),
                    new ExprIsLocked(new VariableAttr(attr[354])),
                    new VariableAttr(attr[362]),
                    new VariableAttr(attr[365])}),
                    false)),
                new ActionList(
                new Expr[] {
                new ActionAssignColumn(attr[348],
                    new ExprMap(
                    new ExprFirst(new VariableLocal(4)),
                    new VariableLocal(3)),
                    false),
                    new ActionAssignColumn(attr[343],
                    new ExprMap(
                    new ExprSecond(new VariableLocal(4)),
                    new VariableLocal(3)),
                    true),
                    new ActionAssignColumn(attr[351],
                    new ExprMap(
                    new ExprThird(new VariableLocal(4)),
                    new VariableLocal(3)),
                    false),
                    new ActionAssignColumn(attr[359],
                    new ExprMap(
                    new ExprFourth(new VariableLocal(4)),
                    new VariableLocal(3)),
                    false),
                    new ActionAssignColumn(attr[354],
                    new ExprMap(
                    new ExprFifth(new VariableLocal(4)),
                    new VariableLocal(3)),
                    true),
                    new ActionAssignColumn(attr[362],
                    new ExprMap(
                    new ExprSixth(new VariableLocal(4)),
                    new VariableLocal(3)),
                    false)}))}),
                new ActionList(Cache.c1.ea18)),
                new ExprIf(
                new ExprEqqInt(new ExprLength(new VariableLocal(1)),
                ValueInt.valueInt1),
                new ActionList(
                new Expr[] {
                new ActionAssignColumn(attr[338],
                    new ExprFun(FunUserDef.ChangeItemAtPos_479,
                    new Expr[] {
                    new ExprAddInt(new VariableAttr(attr[336]),
                    ValueInt.valueInt1),
                    new ExprExtFun("GetRowName",
                    Type.typeString,
                    new Expr[] {
                    new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[336]),
                    ValueInt.valueInt1),
                    new VariableAttr(attr[348])))},
                    Cache.c1.ta30),
                    new VariableAttr(attr[338])}),
                    false)}),
                new ActionList(Cache.c1.ea18))}))})};
            // attr[369] starts as nothing and gets no observer or restriction here.
            attr[369].setExpr(ValueNothing.valueNothing);
            // attr[370] is the fetch flag read by attr[373]: 1 lets attr[373] call the row
            // manager, and 0 makes it return attr[374]. Its observer is attr[373].
            attr[370].setExpr(0);
            attr[370].setObserver(new AttrRef[]{ attr[373] });
            // Chooses a one-element list by comparing attr[3525] as a double. The value 1 or 3
            // gives s5031, 2 gives s5034 and 4 gives s5033. Any other value gives an empty list.
            // For example, attr[3525] = 2.0 yields the s5034 list.
            attr[371].setExpr(new ExprIf(
                new ExprEqqDouble(new VariableAttr(attr[3525]),
                ValueInt.valueInt1),
                new ExprList(
                new Expr[] {
                Cache.c11.s5031}),
                new ExprIf(
                new ExprEqqDouble(new VariableAttr(attr[3525]),
                ValueInt.valueInt2),
                new ExprList(
                new Expr[] {
                Cache.c11.s5034}),
                new ExprIf(
                new ExprEqqDouble(new VariableAttr(attr[3525]),
                ValueInt.valueInt3),
                new ExprList(
                new Expr[] {
                Cache.c11.s5031}),
                new ExprIf(
                new ExprEqqDouble(new VariableAttr(attr[3525]),
                ValueInt.valueInt4),
                new ExprList(
                new Expr[] {
                Cache.c11.s5033}),
                new ExprList(new Expr[0]))))));
            // The restriction pairs the condition IsEvalOn(1) with an action that sets attr[370]
            // to 1, which lets attr[373] fetch again.
            attr[371].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
                Type.typeBool,
                new Expr[] {
                ValueInt.New(1)},
                Cache.c1.ta14),
                new Expr[] {
                new ActionAssign(attr[370],
                ValueInt.New(1),
                false)}));
            // Observer attr[373] uses this list as the first argument of its fetch.
            attr[371].setObserver(attr[373]);
            // A constant 1, passed as the second argument of the fetch. It has the same
            // restriction and observer as attr[371].
            attr[372].setExpr(1);
            attr[372].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
                Type.typeBool,
                new Expr[] {
                ValueInt.New(1)},
                Cache.c1.ta14),
                new Expr[] {
                new ActionAssign(attr[370],
                ValueInt.New(1),
                false)}));
            attr[372].setObserver(attr[373]);
            // Calls GetAccountsAndValueEngOnRowManager with attr[371], attr[372], 0 and attr[24]
            // && !attr[26]. The call happens only when attr[370] and the indexed reference (2, 38,
            // 7, 1) are both true; otherwise the expression yields attr[374].
            attr[373].setExpr(new ExprIf(
                new ExprAndBool(new VariableAttr(attr[370]),
                new VariableAttr(new AttrRefWithIndex(2,
                38,
                7,
                ValueInt.valueInt1))),
                new ExprExtFun("GetAccountsAndValueEngOnRowManager",
                Cache.c5.t2295,
                new Expr[] {
                new VariableAttr(attr[371]),
                new VariableAttr(attr[372]),
                ValueInt.New(0),
                new ExprAndBool(new VariableAttr(attr[24]),
                new ExprNot(new VariableAttr(attr[26])))},
                Cache.c1.ta174),
                new VariableAttr(attr[374])));
            // Uses the same condition as the expression. Its actions reset attr[370] to 0 and copy
            // attr[373] into attr[374], so later evaluations return the stored result until
            // attr[370] is set to 1 again.
            attr[373].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[370]),
                new VariableAttr(new AttrRefWithIndex(2,
                38,
                7,
                ValueInt.valueInt1))),
                new Expr[] {
                new ActionAssign(attr[370],
                ValueInt.New(0),
                false),
                new ActionAssign(attr[374],
                new VariableAttr(attr[373]),
                false)}));
            // Holds the last fetched result and starts as nothing. Because attr[370] starts at 0,
            // attr[373] yields nothing until the first fetch.
            attr[374].setExpr(ValueNothing.valueNothing);
            attr[374].setObserver(attr[373]);
        }
}
