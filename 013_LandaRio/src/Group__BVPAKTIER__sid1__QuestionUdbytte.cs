/*
 * Builds a form group with one standard button at node 167, which gets the extra character
 * argument 'a'. buildRef follows the same order as its sibling groups and installs a "Button"
 * handler that calls Msg with three cached arguments. It then sets attribute 168 to nothing and
 * binds attribute 169 to another attribute.
 */
using LandaRio.Delf.Base;

public class Group__BVPAKTIER__sid1__QuestionUdbytte : Group
{
    public Group__BVPAKTIER__sid1__QuestionUdbytte() : base()
    {
    }

    public Group__BVPAKTIER__sid1__QuestionUdbytte(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BVPAKTIER__sid1__QuestionUdbytte(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c5.f2263, 167, 'a');
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }
        EventHandler[] eventHandler__temp = { 
    new EventHandler("Button", null, 0, 
      new Expr[]
      {
        new ExprExtFun("Msg", Type.typeBool, 
          new Expr[]
          { 
            Cache.c4.s1739,
            Cache.c19.s9004,
            Cache.c19.s9005
          }, Cache.c1.ta236)}),
    };
        eventHandler = eventHandler__temp;
        a[168].setExpr(ValueNothing.valueNothing);
        // Attribute 169 gets an expression that reads attribute 1276 rather than a constant, so
        // its value follows whatever a[1276] holds when it is evaluated.
        a[169].setExpr(new VariableAttr(a[1276]));
    }
}
