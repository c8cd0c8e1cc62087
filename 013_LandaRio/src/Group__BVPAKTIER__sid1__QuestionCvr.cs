/*
 * Builds a form group holding one standard button at node 164, using the same buildRef order as
 * the ABL44 group. Its "Button" handler calls Msg with a message built by joining three cached
 * strings, and attribute 165 is then set to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BVPAKTIER__sid1__QuestionCvr : Group
{
    public Group__BVPAKTIER__sid1__QuestionCvr() : base()
    {
    }

    public Group__BVPAKTIER__sid1__QuestionCvr(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BVPAKTIER__sid1__QuestionCvr(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f457, 164);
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
        // The second Msg argument evaluates as (s9001 + s9002) + s9003, joining the pieces left to
        // right. The first and third arguments are the same as those in the ABL44 group.
        EventHandler[] eventHandler__temp = { 
    new EventHandler("Button", null, 0, 
      new Expr[]
      {
        new ExprExtFun("Msg", Type.typeBool, 
          new Expr[]
          { 
            Cache.c4.s1739,
            new ExprAddString(
              new ExprAddString(
                Cache.c19.s9001,
                Cache.c19.s9002),
              Cache.c19.s9003),
            ValueString.valueString0
          }, Cache.c1.ta236)}),
    };
        eventHandler = eventHandler__temp;
        a[165].setExpr(ValueNothing.valueNothing);
    }
}
