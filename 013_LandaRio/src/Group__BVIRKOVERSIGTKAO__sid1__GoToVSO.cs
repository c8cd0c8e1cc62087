/*
 * Builds a form group holding one standard button whose click handler calls EnableUndo with 1,
 * then GotoPageReplace with Cache.c17.s8400 and two ones. buildRef also gives attr[31] no value.
 * It sets attr[32] to a check that is true when either of two indexed string attributes equals
 * Cache.c1.s271.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;



public class Group__BVIRKOVERSIGTKAO__sid1__GoToVSO : Group
{
    public Group__BVIRKOVERSIGTKAO__sid1__GoToVSO() {}
    /// <summary>
    /// The name is stored as a one-element array only after the chained constructors have run with
    /// null names.
    /// </summary>
    public Group__BVIRKOVERSIGTKAO__sid1__GoToVSO(Form formRoot, Section parent, string name, int nodeNo)
        :this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{ name };
    }
    public Group__BVIRKOVERSIGTKAO__sid1__GoToVSO(Form formRoot, Section parent, string[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]{
            new Field__StandardButton(formRoot, this, Cache.c10.f4896, 30, 0)
        };
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Both external calls sit in one expression array, with EnableUndo listed before
        // GotoPageReplace; unlike the GoToVirk groups, no condition surrounds them.
        eventHandler = new EventHandler[]{
            new EventHandler
                (
                    "Button"
                    ,
                    null
                    ,
                    0
                    ,
                    new Expr[]{
                        new ExprExtFun(
                            "EnableUndo"
                            ,
                            Type.typeBool
                            ,
                            new Expr[]{
                                ValueInt.New(1)
                            }
                            ,
                            Cache.c1.ta306
                        )
                        ,
                        new ExprExtFun(
                            "GotoPageReplace"
                            ,
                            Type.typeBool
                            ,
                            new Expr[]{
                                Cache.c17.s8400,
                                ValueInt.valueInt1,
                                ValueInt.valueInt1
                            }
                            ,
                            Cache.c4.ta1521
                        )
                    }
            )
        };
        attr[31].setExpr(ValueNothing.valueNothing);
        // ExprOrBool joins two ExprEqqString tests against the same Cache.c1.s271: the first reads
        // AttrRefWithIndex(136, 985, 7, 1) and the second (136, 1109, 7, 1). If only the second
        // matches, the result is still true; it is false only when neither matches.
        attr[32].setExpr(
            new ExprOrBool
                (
                    new ExprEqqString
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(136, 985, 7, ValueInt.valueInt1)
                            )
                            ,
                            Cache.c1.s271
                        )
                    ,
                    new ExprEqqString
                        (
                            new VariableAttr(
                                new AttrRefWithIndex(136, 1109, 7, ValueInt.valueInt1)
                            )
                            ,
                            Cache.c1.s271
                        )
                )
        );
    }
}
