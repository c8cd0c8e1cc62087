/*
 * Sets up a form group with one standard button whose "Button" handler runs four steps in order:
 * EnableUndo with 0, EnableUndo with 1, a "Set" message to an indexed reference chosen by
 * attrs[0x27], and GotoPage using attrs[0x27]. buildRef installs the handler after running base
 * and child setup, then sets two attribute expressions.
 */
using LandaRio.Delf.Base;

public class Group__BEJENDOMMEINPUT__sid1__VaelgLempelseP1 : Group
{
    public Group__BEJENDOMMEINPUT__sid1__VaelgLempelseP1()
    {
    }

    public Group__BEJENDOMMEINPUT__sid1__VaelgLempelseP1(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new[] { name };
    }

    public Group__BEJENDOMMEINPUT__sid1__VaelgLempelseP1(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[] {
                new Field__StandardButton(formRoot, (Section) this, Cache.c6.f2564, 0xa6, 0)
         };
    }

    public override void buildRef()
    {
        Attr[] attrs = this.formRoot.attr;
        Section[] nodes = this.formRoot.node;
        base.initSubNodeHash();
        if (!base.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        int currSubNode = 0;
        while (currSubNode < this.subNode.Length)
        {
            this.subNode[currSubNode].buildRef();
            currSubNode++;
        }

        this.eventHandler = new EventHandler[] { 
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(0) }, Cache.c1.ta306),
                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                new ActionSend(new AttrRefWithIndex(60, 0x293, 7, new VariableAttr(attrs[0x27])), "Set", new Expr[] { Cache.c2.i597 }),
                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c6.s2565, new VariableAttr(attrs[0x27]), ValueInt.valueInt1 }, Cache.c4.ta1730)
            })
         };
        attrs[0xa7].setExpr(ValueNothing.valueNothing);
        // Attribute 0xa8 is true only when the substring of attrs[0x43f] taken with arguments 1
        // and 9 differs from s1618 and attrs[0x415] is not empty. An empty attrs[0x415] gives
        // false whatever the substring is.
        attrs[0xa8].setExpr(new ExprAndBool(new ExprNot(new ExprEqqString(new ExprSubstring(new VariableAttr(attrs[0x43f]), ValueInt.valueInt1, ValueInt.valueInt9), Cache.c4.s1618)), new ExprNotEmpty(new VariableAttr(attrs[0x415]))));
    }
}
