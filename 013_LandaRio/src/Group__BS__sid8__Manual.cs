/*
 * Defines a form group with one button field, whose Button handler calls the external function
 * StartHtmlBrowser on two cached strings joined together. The buildRef method also sets the
 * expressions for attributes 924 and 925.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using System;

public class Group__BS__sid8__Manual : Group
{
    public Group__BS__sid8__Manual() : base()
    {
    }
    /// <summary>
    /// Passes a null name array up the constructor chain, then replaces it with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BS__sid8__Manual(Form formRoot, Section parent, String name, System.Int32 nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[]{name};
    }
    public Group__BS__sid8__Manual(Form formRoot, Section parent, String[] names, System.Int32 nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] 
          {
            new Field__StandardBitBtn(formRoot,this,Cache.c2.f500,923,'a'),
          };
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base reference build runs only while the flag is unset, but the child fields are
        // rebuilt after it on every call.
        if ( !this.buildRef_hasBeenCalled )
        {
          base.buildRef();
        }

        for ( int i = 0; i < subNode.Length; i++ )
        {
          subNode[i].buildRef();
        }

        // The handler array is replaced rather than appended to, so a repeated buildRef leaves a
        // single Button handler.
        eventHandler = new EventHandler[] 
          {
            new EventHandler("Button",null,0,new Expr[] 
              {
                new ExprExtFun(
                  "StartHtmlBrowser",
                  Type.typeBool,
                  new Expr[] 
                    {
                      new ExprAddString(Cache.c4.s1964,Cache.c23.s11021),
                    },
                  Cache.c1.ta98),
              }),
          };
        //--------------
        //  924. HTML
        //--------------
        attr[924].setExpr(ValueNothing.valueNothing);

        //--------------
        //  925. FK2214
        //--------------
        attr[925].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
    }
}
