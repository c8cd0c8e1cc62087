/*
 * Defines a form group holding one button field; in buildRef the button gets a handler that calls
 * Ask_765 with one fixed text and a five-part concatenated text, sets attribute 30 to 1 when that
 * call yields true and otherwise runs the shared action list Cache.c1.ea33.
 */
using LandaRio.Delf.Base;

public class Group__BBJB__sid1__BytTillBRB : Group
{
    public Group__BBJB__sid1__BytTillBRB() : base()
    {
    }

    /// <summary>
    /// Runs the names-array constructor with null, then replaces name with a one-element array, so
    /// the single name is stored only after the base and subnode setup have run.
    /// </summary>
    public Group__BBJB__sid1__BytTillBRB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tempArray0 = new string[] { name };
        this.name = tempArray0;
    }

    public Group__BBJB__sid1__BytTillBRB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, (Section)(this), Cache.c1.f323, 49);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        // base.buildRef runs only while the flag is unset, but initSubNodeHash and the subnode
        // loop run on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int tempVar1 = 0;
        while (tempVar1 < subNode.Length)
        {
            subNode[tempVar1].buildRef();
            tempVar1++;
        }
        eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprIf((Expr)(new ExprFun(FunUserDef.Ask_765, new Expr[]{(Expr)Cache.c11.s5135, (Expr)(new ExprAddString((Expr)(new ExprAddString((Expr)(new ExprAddString((Expr)(new ExprAddString((Expr)Cache.c11.s5136, (Expr)Cache.c11.s5137)), (Expr)Cache.c11.s5138)), (Expr)Cache.c11.s5139)), (Expr)Cache.c11.s5140))})), (Expr)(new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[30], (Expr)(ValueInt.New(1)), false)})), (Expr)(new ActionList(Cache.c1.ea33)))})};
        attr[50].setExpr((Expr)(ValueNothing.valueNothing));
    }
}
