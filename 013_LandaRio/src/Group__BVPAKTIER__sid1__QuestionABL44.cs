/*
 * Builds a form group whose only child is a standard button field at node 161. buildRef
 * initialises the sub-node hash, runs the base build only while buildRef_hasBeenCalled is false,
 * and then builds the child's references. After that it installs a "Button" event handler that
 * calls the external function Msg with three cached arguments, and sets attribute 162 to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BVPAKTIER__sid1__QuestionABL44 : Group
{
    public Group__BVPAKTIER__sid1__QuestionABL44() : base()
    {
    }

    /// <summary>
    /// The single name is wrapped into a one-element array only after the chained constructor
    /// returns, so the base constructor itself receives null names.
    /// </summary>
    public Group__BVPAKTIER__sid1__QuestionABL44(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BVPAKTIER__sid1__QuestionABL44(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c5.f2299, 161);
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
            Cache.c19.s9000,
            ValueString.valueString0
          }, Cache.c1.ta236)}),
    };
        eventHandler = eventHandler__temp;
        a[162].setExpr(ValueNothing.valueNothing);
    }
}
