/// <summary>
/// Builds one Endless section of a form and wires it into the form-wide attribute table. The
/// constructors create fourteen subnodes in a fixed order: four row-control attributes (RowCount,
/// MinRows, MaxRows, CurrRow), then ten typed fields with fixed node numbers. buildRef has to run
/// after construction, once formRoot.attr and formRoot.node are filled, because it indexes them by
/// absolute number (1391 to 1419, plus 189, 191, 1628 and 1638) and gives every attribute the
/// Endless node at index 1390 as its EndlessParent. The expressions it attaches form a small
/// dependency graph: a self-incrementing counter in 1396, an emptiness flag 1398 taken from 1415,
/// boolean attributes built from 1398 and 1403, and two string attributes 1417 and 1419 assembled
/// from 1406, 1409 and a three-way choice. Every attribute in this section that an expression reads
/// also gets an observer list, and reEvalOneRow starts re-evaluation by waking the observers of the
/// RowCount attribute.
/// </summary>
public class Endless__B1030__sid4__GrpPost217__Endless6 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Single-name form: the chained constructor receives a null names array, so the base and all
    /// fourteen subnodes are built before the one-element name array exists.
    /// </summary>
    public Endless__B1030__sid4__GrpPost217__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        string[] nameArray = new string[1] { name };
        names = nameArray;
        // Assigned only after the chained constructors return, so anything they ran had only the
        // null array to go by; a name "X" ends up stored as { "X" }.
        this.name = names;
    }

    /// <summary>
    /// Subnode order is fixed. Positions 0 to 3 must stay the four attributes, because buildRef and
    /// reEvalOneRow index them by position. Node numbers rise from 1391 to 1418. The numbers
    /// skipped between them (1396, 1398, 1400/1401 and so on), plus 1419, are exactly the attribute
    /// indices that buildRef fills.
    /// </summary>
    public Endless__B1030__sid4__GrpPost217__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The trailing values given to the four attributes (1, 1, int.MaxValue and none for
        // CurrRow) are the same constants that buildRef later sets as expressions on 1391 to 1394.
        this.subNode = new LandaRio.Delf.Base.Section[14]
        {
            (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section) this, "RowCount", 1391, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1),
            (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "MinRows", 1392, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1),
            (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "MaxRows", 1393, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
            (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrRow", 1394, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt),
(LandaRio.Delf.Base.Section) new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f80, 1395),
            (LandaRio.Delf.Base.Section) new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f179, 1397),
(LandaRio.Delf.Base.Section) new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f81, 1399, 0),
            (LandaRio.Delf.Base.Section) new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f132, 1402, 0),
(LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
            {
                "F33",
                "",
                "35518"
            }, 1405, 0),
(LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
            {
                "F34",
                "",
                "20619"
            }, 1408, 0),
(LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
            {
                "F35",
                "",
                "20617"
            }, 1411, 0),
(LandaRio.Delf.Base.Section) new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
            {
                "F92",
                "",
                "20618"
            }, 1414),
            (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f134, 1416),
            (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f203, 1418)
        };
    }

    /// <summary>
    /// Attaches an expression, an EndlessParent and, where needed, an observer list to each
    /// attribute of this section. For each attribute, the expression is set before its observers.
    /// </summary>
    public override void buildRef()
    {
        // Form-wide table: every index used below is absolute, not relative to this section, so
        // renumbering nodes means changing these indices too.
        LandaRio.Delf.Base.Attr[] allAttr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] allNode = this.formRoot.node;
        // Runs on every call, ahead of the guard below, so a repeated buildRef still rebuilds the
        // subnode hash.
        this.initSubNodeHash();
        // The base pass runs only while buildRef_hasBeenCalled is false. A second call skips it
        // but still repeats everything that follows.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        // Children are linked before any expression is attached here. The four casts after the
        // loop assume positions 0 to 3 still hold the attributes created first in the constructor;
        // any other type there throws InvalidCastException. Only those four are marked
        // EndlessCtrl.
        for (int i = 0; i < this.subNode.Length; ++i)
            this.subNode[i].buildRef();
        ((LandaRio.Delf.Base.Section) (LandaRio.Delf.Base.Attr) this.subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) (LandaRio.Delf.Base.Attr) this.subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) (LandaRio.Delf.Base.Attr) this.subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) (LandaRio.Delf.Base.Attr) this.subNode[3]).EndlessCtrl = true;
        // Constant expressions for 1391 to 1394 (1, 1, int.MaxValue, nothing). Like every
        // attribute below, each is tied to node 1390 through EndlessParent, and the cast throws if
        // that slot holds a non-Endless node.
        allAttr[1391].setExpr(1);
        allAttr[1391].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        allAttr[1392].setExpr(1);
        allAttr[1392].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        allAttr[1393].setExpr(int.MaxValue);
        allAttr[1393].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        allAttr[1394].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        allAttr[1394].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        // Self-incrementing: if 1396 already holds a value, the result is that value plus 1,
        // otherwise 1. For example, empty gives 1, then 1 gives 2, then 2 gives 3 on later
        // evaluations. It is the only expression here that reads itself, and it is read with true
        // as the second VariableAttr argument where all others use false.
        allAttr[1396].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1396], true)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1396], true), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
        allAttr[1396].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        LandaRio.Delf.Base.Attr attr1396 = allAttr[1396];
        // The three AttrRefWithSelection entries share 108, 2 and 7 and differ only in 217, 221
        // and 219, the same values that reappear in the lists for 1406, 1412 and 1409. The final
        // EndlessInfo names 1396 itself and passes 3, while every other EndlessInfo in this method
        // passes 2.
        LandaRio.Delf.Base.AttrRef[] observer1396 = new LandaRio.Delf.Base.AttrRef[4]
        {
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(108, 217, 2, 7),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(108, 221, 2, 7),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(108, 219, 2, 7),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1396], 3)
        };
        // Observer lists are installed right after each expression and reuse the same attribute
        // object fetched into a local.
        attr1396.setObserver(observer1396);
        // 1398 is true when 1415 is not empty. It is the flag read by 1401, 1404, 1407, 1410,
        // 1413, 1417 and 1419.
        allAttr[1398].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1415], false)));
        allAttr[1398].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        LandaRio.Delf.Base.Attr attr1398 = allAttr[1398];
        // Lists exactly the seven attributes whose expressions read 1398. An expression that
        // starts reading 1398 belongs here too, so the list keeps matching the readers.
        LandaRio.Delf.Base.AttrRef[] observer1398 = new LandaRio.Delf.Base.AttrRef[7]
        {
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1419], 2),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1417], 2),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1413], 2),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1410], 2),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1407], 2),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1404], 2),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1401], 2)
        };
        attr1398.setObserver(observer1398);
        // Constant 0 with no observers; no expression in this section reads 1400.
        allAttr[1400].setExpr(0);
        allAttr[1400].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        // Negation of 1398, so it is true exactly when 1415 is empty.
        allAttr[1401].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1398], false)));
        allAttr[1401].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        // 1403 is constant 0, yet it is the second operand of the OR in 1407, 1410 and 1413, which
        // are its three observers. Whenever 1403 is false, those three follow NOT 1398 alone.
        allAttr[1403].setExpr(0);
        allAttr[1403].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        LandaRio.Delf.Base.Attr attr1403 = allAttr[1403];
        LandaRio.Delf.Base.AttrRef[] observer1403 = new LandaRio.Delf.Base.AttrRef[3]
        {
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1413], 2),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1410], 2),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1407], 2)
        };
        attr1403.setObserver(observer1403);
        // Plain copy of 1398.
        allAttr[1404].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1398], false));
        allAttr[1404].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        // 1406 starts as nothing. Its only readers are 1417 and 1419, which append it, so they are
        // listed with the 217 selection reference.
        allAttr[1406].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        allAttr[1406].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        LandaRio.Delf.Base.Attr attr1406 = allAttr[1406];
        LandaRio.Delf.Base.AttrRef[] observer1406 = new LandaRio.Delf.Base.AttrRef[3]
        {
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(108, 217, 2, 7),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1419], 2),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1417], 2)
        };
        attr1406.setObserver(observer1406);
        // NOT 1398 OR 1403. Example: with 1415 empty, 1398 is false, so 1407 is true whatever 1403
        // holds. With 1415 filled, 1407 equals 1403.
        allAttr[1407].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1398], false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1403], false)));
        allAttr[1407].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        // Mirrors 1406: it starts as nothing and is read by 1417 and 1419, but its list carries
        // the 219 selection reference instead of 217.
        allAttr[1409].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        allAttr[1409].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        LandaRio.Delf.Base.Attr attr1409 = allAttr[1409];
        LandaRio.Delf.Base.AttrRef[] observer1409 = new LandaRio.Delf.Base.AttrRef[3]
        {
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(108, 219, 2, 7),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1419], 2),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1417], 2)
        };
        attr1409.setObserver(observer1409);
        // Same expression as 1407 and 1413, built as a separate tree. A change to one does not
        // reach the others.
        allAttr[1410].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1398], false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1403], false)));
        allAttr[1410].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        // 1412 copies 1415. Both have Decimals set to 0 right after their expression.
        allAttr[1412].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1415], false));
        allAttr[1412].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        allAttr[1412].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1412 = allAttr[1412];
        // Besides the 221 selection reference and the two readers 1417 and 1419, attribute 1638 is
        // listed directly rather than wrapped in EndlessInfo.
        LandaRio.Delf.Base.AttrRef[] observer1412 = new LandaRio.Delf.Base.AttrRef[4]
        {
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(108, 221, 2, 7),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1419], 2),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1417], 2),
            (LandaRio.Delf.Base.AttrRef) allAttr[1638]
        };
        attr1412.setObserver(observer1412);
        // Third copy of the NOT 1398 OR 1403 expression, observed through 1398's and 1403's lists
        // like the other two.
        allAttr[1413].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1398], false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1403], false)));
        allAttr[1413].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        // 1415 starts as nothing and is the root of this graph: 1398 and 1412 read it directly,
        // and 1417 and 1419 test it in their conditions.
        allAttr[1415].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        allAttr[1415].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        allAttr[1415].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1415 = allAttr[1415];
        // Mixes three kinds of entry: a selection reference with 131 and 1801, the plain attribute
        // 1628, and EndlessInfo entries for the four readers 1419, 1417, 1398 and 1412.
        LandaRio.Delf.Base.AttrRef[] observer1415 = new LandaRio.Delf.Base.AttrRef[6]
        {
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(131, 1801, 2, 7),
            (LandaRio.Delf.Base.AttrRef) allAttr[1628],
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1419], 2),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1417], 2),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1398], 2),
            (LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) allAttr[1412], 2)
        };
        attr1415.setObserver(observer1415);
        // Five local bindings are evaluated in order, and later ones read earlier ones by position
        // through VariableLocal. Binding 0 is 1409 followed by Cache.c1.s376 when 1409 is not
        // empty, else nothing. Binding 1 does the same for 1406. Binding 2 is Cache.c2.s927 when
        // attribute 191 holds, else s928 when 189 holds, else s929. Binding 3 joins bindings 2, 0
        // and 1 in that order. Binding 4 is a substring of binding 3 from 1 with the length minus
        // 2; a 12-character join gives arguments 1 and 10.
        allAttr[1417].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[5]
        {
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1409], false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1409], false), (LandaRio.Delf.Base.Expr) Cache.c1.s376), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)),
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1406], false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1406], false), (LandaRio.Delf.Base.Expr) Cache.c1.s376), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)),
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[191]), (LandaRio.Delf.Base.Expr) Cache.c2.s927, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[189]), (LandaRio.Delf.Base.Expr) Cache.c2.s928, (LandaRio.Delf.Base.Expr) Cache.c2.s929))),
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1))),
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(3), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt2)))
        }, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1412], false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1415], false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1398], false))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetLine", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3]
        {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(4),
            (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1,
            Cache.c2.i794
        }, Cache.c2.ta795), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // The expression just set returns GetLine(binding 4, 1, Cache.c2.i794) as a string only
        // when 1412 or 1415 is non-empty or 1398 holds, and nothing otherwise. Example: with 1412
        // and 1415 empty, 1398 is also false, so 1417 is nothing whatever 1406 and 1409 contain.
        allAttr[1417].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
        // Repeats 1417's bindings and condition node for node. The only difference is GetLine's
        // second argument, 2 instead of 1, so any change to the shared part has to be made in both
        // trees to keep them equal.
        allAttr[1419].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[5]
        {
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1409], false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1409], false), (LandaRio.Delf.Base.Expr) Cache.c1.s376), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)),
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1406], false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1406], false), (LandaRio.Delf.Base.Expr) Cache.c1.s376), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)),
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[191]), (LandaRio.Delf.Base.Expr) Cache.c2.s927, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[189]), (LandaRio.Delf.Base.Expr) Cache.c2.s928, (LandaRio.Delf.Base.Expr) Cache.c2.s929))),
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(2), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(1))),
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(3), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt2)))
        }, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1412], false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1415], false)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) allAttr[1398], false))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetLine", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3]
        {
            (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableLocal(4),
            (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c2.i794
        }, Cache.c2.ta795), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // No observer list follows for 1419, and none for 1417, because no expression in this
        // section reads either of them.
        allAttr[1419].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[1390];
    }

    /// <summary>
    /// Re-evaluation goes through RowCount at subNode[0]. Waking its observers with the given env
    /// is the only step, so which attributes recompute depends on the observers registered on that
    /// attribute.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr) (LandaRio.Delf.Base.AttrRowCount) this.subNode[0]).wakeObservers(env);
    }
}
