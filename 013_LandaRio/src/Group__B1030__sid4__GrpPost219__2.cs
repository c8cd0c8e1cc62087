/// <summary>
/// Builds a form group with three child nodes and, when references are built, attaches expressions
/// and a restriction to attributes in the form's shared attribute table. The constructors create
/// the children. buildRef prepares the subnode hash, runs the base setup at most once, and recurses
/// into each child before wiring this group's own attributes. Attribute 1459 gets an empty value
/// plus a restriction. The restriction's condition combines attribute 1091 with an external
/// IsEvalOn call. Its single action binds six locals, then writes one attribute and six columns and
/// assigns 0 to attribute 1091; attributes 1491 and 1492 are set last.
/// </summary>
public class Group__B1030__sid4__GrpPost219__2 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// This constructor creates no child nodes and passes nothing to the base, so buildRef depends
    /// on subNode having been filled some other way.
    /// </summary>
    public Group__B1030__sid4__GrpPost219__2() {
    }
    /// <summary>
    /// Wraps the single name in a one-element array, but chains with a null names array, so the
    /// base constructor sees null. The real name array is stored only after both chained
    /// constructors have finished.
    /// </summary>
    public Group__B1030__sid4__GrpPost219__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
    }
    /// <summary>
    /// Creates exactly three children, each sharing formRoot and having this group as parent. Their
    /// node numbers are 1459, 1460 and 1490. 1459 is also the index buildRef later reads from
    /// formRoot.attr for the restricted attribute.
    /// </summary>
    public Group__B1030__sid4__GrpPost219__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        // The first child is an attribute of the boolean type, at node number 1459.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "HenterVerdier", 1459, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Endless__B1030__sid4__GrpPost219__2__Endless8(formRoot, (LandaRio.Delf.Base.Section)this, "Endless8", 1460);
        // Cache.c1.f67 and the character 'a' are passed through as they stand.
        subNode[2] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f67, 1490, 'a');
    }
    public override void buildRef() {
        // Every attribute lookup in this method goes through this one table by fixed index, so
        // each index must exist in formRoot.attr.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The subnode hash is rebuilt on every call, before the guard below, so repeated calls
        // still refresh it.
        base.initSubNodeHash();
        // The inherited flag keeps base.buildRef to a single run even if this method is called
        // again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Every child finishes its own buildRef before any of this group's expressions are
        // attached below.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The attribute's value expression is the nothing value; what it does is carried by the
        // restriction attached at the end of the method.
        attrs[1459].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr fetchValuesAttr = attrs[1459];
        // The first operand of the condition reads attribute 1091, the same attribute that the
        // last action assigns 0 to.
        LandaRio.Delf.Base.VariableAttr evalOnFlag = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1091]);
        string extFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        // The single argument handed to IsEvalOn is the integer 1.
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The condition is a boolean AND of attribute 1091 and the external function IsEvalOn(1),
        // with the function's result typed as boolean.
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)evalOnFlag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(extFunName, (LandaRio.Delf.Base.Type)boolType, exprs, Cache.c1.ta10));
        // exprs is rebound to a new one-slot array. The function call above keeps the earlier
        // array holding 1, and this new array becomes the action slot passed to the Restriction.
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionSlots = exprs;
        int actionSlot = 0;
        // Six bindings are filled in order at indices 0 to 5, and the action list reads them as
        // VariableLocal(0) to VariableLocal(5). Each binding's value is the concatenation of a
        // two-element list. The first element is a forall over an indexed attribute reference, and
        // the second is a forall over attrs[1470], zipped with a second column in bindings 2 to 4.
        LandaRio.Delf.Base.LocBind[] bindings = new LandaRio.Delf.Base.LocBind[6];
        LandaRio.Delf.Base.LocBind[] bindings0 = bindings;
        int bindingIndex0 = 0;
        int localNo0 = 0;
        LandaRio.Delf.Base.Expr[] parts = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] headParts0 = parts;
        int headIndex0 = 0;
        // Binding 0's head runs from 1 to 0.
        LandaRio.Delf.Base.ValueInt headFrom0 = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ValueInt headTo0 = LandaRio.Delf.Base.ValueInt.New(0);
        LandaRio.Delf.Base.Expr[] zipArgs = new LandaRio.Delf.Base.Expr[1];
        // The indexed reference is built from 108, 361 and 7 with index expression 1. Bindings 0
        // and 2 use 361, binding 1 uses 359, and bindings 3 to 5 use 363, 365 and 367.
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 361, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        headParts0[headIndex0] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)headFrom0, (LandaRio.Delf.Base.Expr)headTo0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        LandaRio.Delf.Base.Expr[] tailParts0 = parts;
        int tailIndex0 = 1;
        // Binding 0's tail uses First(local 0) for both bounds.
        LandaRio.Delf.Base.ExprFirst tailFrom0 = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.ExprFirst tailTo0 = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1470]);
        tailParts0[tailIndex0] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)tailFrom0, (LandaRio.Delf.Base.Expr)tailTo0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        // localNo0 is 0, and this binding is stored at slot 0 of the shared bindings array.
        bindings0[bindingIndex0] = new LandaRio.Delf.Base.LocBind(localNo0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(parts)));
        LandaRio.Delf.Base.LocBind[] bindings1 = bindings;
        int bindingIndex1 = 1;
        int localNo1 = 0;
        // A fresh parts array is created for each binding, so no two bindings are handed the same
        // array.
        parts = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] headParts1 = parts;
        int headIndex1 = 0;
        LandaRio.Delf.Base.ValueInt headFrom1 = LandaRio.Delf.Base.ValueInt.New(1);
        // From binding 1 on, the head's upper bound is First of that binding's own local, here
        // local 1.
        LandaRio.Delf.Base.ExprFirst headTo1 = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 359, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        headParts1[headIndex1] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)headFrom1, (LandaRio.Delf.Base.Expr)headTo1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        LandaRio.Delf.Base.Expr[] tailParts1 = parts;
        int tailIndex1 = 1;
        LandaRio.Delf.Base.ExprFirst tailFrom1 = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        // Binding 1's tail runs from First(local 1) to 0 over attrs[1470] alone.
        LandaRio.Delf.Base.ValueInt tailTo1 = LandaRio.Delf.Base.ValueInt.New(0);
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1470]);
        tailParts1[tailIndex1] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)tailFrom1, (LandaRio.Delf.Base.Expr)tailTo1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        bindings1[bindingIndex1] = new LandaRio.Delf.Base.LocBind(localNo1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(parts)));
        LandaRio.Delf.Base.LocBind[] bindings2 = bindings;
        int bindingIndex2 = 2;
        int localNo2 = 0;
        parts = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] headParts2 = parts;
        int headIndex2 = 0;
        LandaRio.Delf.Base.ValueInt headFrom2 = LandaRio.Delf.Base.ValueInt.New(1);
        // Binding 2 reads column 361 again, the same reference binding 0 uses.
        LandaRio.Delf.Base.ExprFirst headTo2 = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2));
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 361, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        headParts2[headIndex2] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)headFrom2, (LandaRio.Delf.Base.Expr)headTo2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        LandaRio.Delf.Base.Expr[] tailParts2 = parts;
        int tailIndex2 = 1;
        LandaRio.Delf.Base.ExprFirst tailFrom2 = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2));
        // Bindings 2, 3 and 4 end the tail at Second of their local instead of a constant.
        LandaRio.Delf.Base.ExprSecond tailTo2 = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2));
        // The two-element zip pairs attrs[1470] with attrs[1476], which is also the column that
        // the action list fills from local 2.
        zipArgs = new LandaRio.Delf.Base.Expr[2];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1470]);
        zipArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1476]);
        tailParts2[tailIndex2] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)tailFrom2, (LandaRio.Delf.Base.Expr)tailTo2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        bindings2[bindingIndex2] = new LandaRio.Delf.Base.LocBind(localNo2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(parts)));
        LandaRio.Delf.Base.LocBind[] bindings3 = bindings;
        int bindingIndex3 = 3;
        int localNo3 = 0;
        parts = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] headParts3 = parts;
        int headIndex3 = 0;
        LandaRio.Delf.Base.ValueInt headFrom3 = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprFirst headTo3 = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        // Binding 3 uses column 363 in its head.
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 363, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        headParts3[headIndex3] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)headFrom3, (LandaRio.Delf.Base.Expr)headTo3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        LandaRio.Delf.Base.Expr[] tailParts3 = parts;
        int tailIndex3 = 1;
        LandaRio.Delf.Base.ExprFirst tailFrom3 = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        LandaRio.Delf.Base.ExprSecond tailTo3 = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        zipArgs = new LandaRio.Delf.Base.Expr[2];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1470]);
        // Binding 3 zips attrs[1470] with attrs[1479], the column later assigned from local 3.
        zipArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1479]);
        tailParts3[tailIndex3] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)tailFrom3, (LandaRio.Delf.Base.Expr)tailTo3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        bindings3[bindingIndex3] = new LandaRio.Delf.Base.LocBind(localNo3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(parts)));
        LandaRio.Delf.Base.LocBind[] bindings4 = bindings;
        int bindingIndex4 = 4;
        int localNo4 = 0;
        parts = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] headParts4 = parts;
        int headIndex4 = 0;
        LandaRio.Delf.Base.ValueInt headFrom4 = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprFirst headTo4 = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4));
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        // Binding 4 uses column 365 in its head.
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 365, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        headParts4[headIndex4] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)headFrom4, (LandaRio.Delf.Base.Expr)headTo4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        LandaRio.Delf.Base.Expr[] tailParts4 = parts;
        int tailIndex4 = 1;
        LandaRio.Delf.Base.ExprFirst tailFrom4 = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4));
        LandaRio.Delf.Base.ExprSecond tailTo4 = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4));
        zipArgs = new LandaRio.Delf.Base.Expr[2];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1470]);
        // Binding 4 zips attrs[1470] with attrs[1482], the column later assigned from local 4.
        zipArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1482]);
        tailParts4[tailIndex4] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)tailFrom4, (LandaRio.Delf.Base.Expr)tailTo4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        bindings4[bindingIndex4] = new LandaRio.Delf.Base.LocBind(localNo4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(parts)));
        LandaRio.Delf.Base.LocBind[] bindings5 = bindings;
        int bindingIndex5 = 5;
        int localNo5 = 0;
        parts = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] headParts5 = parts;
        int headIndex5 = 0;
        LandaRio.Delf.Base.ValueInt headFrom5 = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprFirst headTo5 = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(5));
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        // Binding 5 uses column 367 in its head, the same column that attribute 1492 tests below.
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 367, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        headParts5[headIndex5] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)headFrom5, (LandaRio.Delf.Base.Expr)headTo5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        LandaRio.Delf.Base.Expr[] tailParts5 = parts;
        int tailIndex5 = 1;
        LandaRio.Delf.Base.ExprFirst tailFrom5 = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(5));
        // Binding 5's tail ends at the shared valueInt0 constant rather than a new
        // ValueInt.New(0), and zips attrs[1470] alone.
        LandaRio.Delf.Base.ValueInt tailTo5 = LandaRio.Delf.Base.ValueInt.valueInt0;
        zipArgs = new LandaRio.Delf.Base.Expr[1];
        zipArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1470]);
        tailParts5[tailIndex5] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)tailFrom5, (LandaRio.Delf.Base.Expr)tailTo5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zipArgs), false);
        bindings5[bindingIndex5] = new LandaRio.Delf.Base.LocBind(localNo5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(parts)));
        // allBindings is the same six-slot array that every bindingsN alias above wrote into.
        LandaRio.Delf.Base.LocBind[] allBindings = bindings;
        // Eight actions run in list order: one scalar assignment, six column assignments, then one
        // reset.
        parts = new LandaRio.Delf.Base.Expr[8];
        // attrs[1461] receives the length of local 0 plus 1; for example, a local 0 with 4
        // elements gives 5.
        parts[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1461], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), false);
        // The column assignments map locals 0 to 5 onto attributes 1470, 1473, 1476, 1479, 1482
        // and 1485, stepping by 3.
        parts[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[1470], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), false);
        parts[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[1473], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        parts[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[1476], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        parts[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[1479], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3), false);
        parts[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[1482], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4), false);
        parts[6] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[1485], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(5), false);
        // The final action assigns 0 to attribute 1091, the attribute that the restriction's
        // condition reads.
        parts[7] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1091], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // The six bindings wrap the whole action list, so every action sees locals 0 to 5. The
        // result fills the single action slot.
        actionSlots[actionSlot] = new LandaRio.Delf.Base.ExprLocBind(allBindings, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(parts));
        // The restriction attaches the condition and exprs, which is the same array as actionSlots
        // with slot 0 now filled.
        fetchValuesAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, exprs));
        // Attribute 1491 gets the nothing value as its expression.
        attrs[1491].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 1492 is a boolean OR of two NotEmpty tests. Each test applies Select with 1 to
        // one column: one reads column 361 and the other reads column 367, both through the same
        // 108, 7 and index 1 reference form.
        attrs[1492].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 361, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(108, 367, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))))));
    }
}
