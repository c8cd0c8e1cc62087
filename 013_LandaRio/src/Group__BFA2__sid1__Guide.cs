/*
 * Builds a group of two standard bit buttons, then in buildRef attaches a click handler and
 * display expressions. The constructors create the buttons for attribute slots 197 and 200.
 * buildRef must run afterwards, because it rebuilds each subnode before it replaces eventHandler
 * and binds attr[198] through attr[202]. The single click handler calls the external OpenPdfFile
 * function with a cached string. attr[202] is true only when three conditions hold: attr[80] is
 * true, the external IsAdobeReaderUsedPdfReader check passes, and the indexed attribute that
 * attr[199] negates is false.
 */
using LandaRio.Delf.Base;

// **********************************
// *** Group BFA2-Form15-Elem80-11 ***
// *** Guide ***
// **********************************
public class Group__BFA2__sid1__Guide
    : Group
{
    public Group__BFA2__sid1__Guide () { }

    public Group__BFA2__sid1__Guide ( 
              Form 		formRoot
            , Section 	parent
	        , string 	name
            , int 		nodeNo 
            )
        :this( formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }

    public Group__BFA2__sid1__Guide ( 
              Form 		formRoot
            , Section 	parent
	        , string[] 	names
            , int 		nodeNo 
            )
        :base( formRoot, parent, names, nodeNo)
    {
        // Both buttons receive the same character argument and differ only in their cached field
        // and their attribute slot.
        subNode = new Section[2];

        //subNodes
        subNode[0] = new Field__StandardBitBtn(formRoot, this
		    , Cache.c1.f148, 197, 'a');

        subNode[1] = new Field__StandardBitBtn(formRoot, this
		    , Cache.c1.f376, 200, 'a');
    }

//buildRef()
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The guard runs base.buildRef only once, but the handler array and the expressions are
        // reassigned on every call.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        //subNodes
        for(int n = 0; n < subNode.Length; n++)
        {
            subNode[n].buildRef();
        }

    // *** node[ BFA2-Form15-Elem1 ], event OnClick ***
    eventHandler = new EventHandler[] { 
    // event OnClick
    new EventHandler( "Button", (Type[])null, 0, 
        new Expr[]{ new ExprExtFun("OpenPdfFile", Type.typeBool,
             new Expr[]{ Cache.c13.s6471 }, Cache.c1.ta106) } )
    };

    // *** attr[ BFA2-Form15-Elem1-At198 ] ***
    attr[198].setExpr(ValueNothing.valueNothing);

    // *** attr[ BFA2-Form15-Elem1-At199 ] ***
    attr[199].setExpr(new ExprNot( new VariableAttr(new AttrRefWithIndex(
        1, 22, 7, ValueInt.valueInt1)) ));

    // *** attr[ BFA2-Form15-Elem1-At201 ] ***
    attr[201].setExpr(ValueNothing.valueNothing);

    // *** attr[ BFA2-Form15-Elem1-At202 ] ***
    attr[202].setExpr(new ExprAndBool( 
          new ExprAndBool(new VariableAttr(attr[80]), new ExprExtFun( 
              "IsAdobeReaderUsedPdfReader", Type.typeBool, 
              new Expr[]{ ValueInt.valueInt0 }, 
              Cache.c1.ta230)),
          new ExprNot( new VariableAttr(new AttrRefWithIndex(
                      1, 22, 7, ValueInt.valueInt1)) )));
    }
}
