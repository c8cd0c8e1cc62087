using LandaRio.Delf.Base;

public class Group__BFNODK16__sid1__Gruppe2 : Group
{
    public Group__BFNODK16__sid1__Gruppe2() : base()
    {
    }

    /// <summary>
    /// Passes null names to the array constructor, so the base constructor runs first and the
    /// single name is wrapped into a one-element array afterwards.
    /// </summary>
    public Group__BFNODK16__sid1__Gruppe2(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, null as string[], nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BFNODK16__sid1__Gruppe2(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Exactly two child sections are created here, and buildRef loops over this array.
        subNode = new Section[2];
        subNode[0] = new Endless__BFNODK16__sid1__Gruppe2__Endless6(formRoot,this,"Endless6",209);
        subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f78,286);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The child hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false, so repeated calls skip the base setup.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are resolved after this node's own setup and before the handler below is built.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The single Button handler calls BKFieldConnectToRowManager2 with the rows of attr[222]
        // and attr[225] at attr[213] plus one (4 when attr[213] holds 3), and with attr[24] and
        // not attr[26]. When local 0 is true, rows of the seven zipped columns whose seventh value
        // equals that index get a rewritten tuple, other rows keep their first six values, and six
        // columns are reassigned, with attr[217] and attr[228] flagged true. If local 1 has length
        // one, attr[215] is updated through ChangeItemAtPos_479.
        eventHandler = new EventHandler[]{new EventHandler("Button",null as Type[],0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager2",Cache.c1.t169,new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[213]),ValueInt.valueInt1),new VariableAttr(attr[222])),new ExprSelect(new ExprAddInt(new VariableAttr(attr[213]),ValueInt.valueInt1),new VariableAttr(attr[225])),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c5.ta2364)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ExprLocBind(new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)),new ExprAddInt(new VariableAttr(attr[213]),ValueInt.valueInt1)),new ExprTuple(new VariableLocal(1),ValueInt.New(0),new VariableLocal(2),new VariableLocal(1),ValueInt.New(0),new VariableLocal(2)),new ExprTuple(new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprThird(new VariableLocal(3)),new ExprFourth(new VariableLocal(3)),new ExprFifth(new VariableLocal(3)),new ExprSixth(new VariableLocal(3)))),new ExprZip(new VariableAttr(attr[222]),new ExprIsLocked(new VariableAttr(attr[217])),new VariableAttr(attr[225]),new VariableAttr(attr[233]),new ExprIsLocked(new VariableAttr(attr[228])),new VariableAttr(attr[236]),new VariableAttr(attr[283])),false)),new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attr[222],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)),false),new ActionAssignColumn((AttrRef)attr[217],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)),true),new ActionAssignColumn((AttrRef)attr[225],new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3)),false),new ActionAssignColumn((AttrRef)attr[233],new ExprMap(new ExprFourth(new VariableLocal(4)),new VariableLocal(3)),false),new ActionAssignColumn((AttrRef)attr[228],new ExprMap(new ExprFifth(new VariableLocal(4)),new VariableLocal(3)),true),new ActionAssignColumn((AttrRef)attr[236],new ExprMap(new ExprSixth(new VariableLocal(4)),new VariableLocal(3)),false)}))}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)),ValueInt.valueInt1),new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)attr[215],new ExprFun(FunUserDef.ChangeItemAtPos_479,new Expr[]{new ExprAddInt(new VariableAttr(attr[213]),ValueInt.valueInt1),new ExprExtFun("GetRowName",Type.typeString,new Expr[]{new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[213]),ValueInt.valueInt1),new VariableAttr(attr[222])))},Cache.c1.ta30),new VariableAttr(attr[215])}),false)}),new ActionList(Cache.c1.ea18))}))})};
        // Sets the expression of attr[287] to ValueNothing as the last step of buildRef.
        attr[287].setExpr(ValueNothing.valueNothing);
    }
}
