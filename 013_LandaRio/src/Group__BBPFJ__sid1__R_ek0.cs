/*
 * Defines a form group with an integer attribute at index 64 and two standard-date fields, and in
 * buildRef attaches formula expressions to attributes 64, 66 and 68. Attribute 64 becomes 4, 5, 6
 * or nothing from cached integer comparisons. Attributes 66 and 68 each move a referenced date
 * back by that many years, or fall back to a cached value. Each also carries a restriction that
 * calls Msg and clears the attribute when DateOk fails.
 */
using LandaRio.Delf.Base;
 
public class Group__BBPFJ__sid1__R_ek0 : Group 
{ 
    public Group__BBPFJ__sid1__R_ek0()
    {
    } 
    public Group__BBPFJ__sid1__R_ek0(Form formRoot, Section parent, 
            string name, int nodeNo)
            : this(formRoot,parent,(string[])null,nodeNo)
    { 
        // This runs after the chained constructor, so the base first receives null names and the
        // single name is wrapped in an array afterwards.
        this.name = new string[] { name };
    } 
    public Group__BBPFJ__sid1__R_ek0(Form formRoot, 
            Section parent,string[] names,
            int nodeNo)
            : base(formRoot,parent,
                    names,
                    nodeNo)

    { 
        subNode = new Section[3];												
        subNode[0] = new Attr( formRoot, this, "Minskning", 64, Type.typeInt);
        subNode[1] = new Field__StandardDate( formRoot, this, Cache.c1.f52, 65);
        subNode[2] = new Field__StandardDate( formRoot, this, Cache.c1.f16, 67);
        }	

    public override void buildRef()
    {
        Attr[] _attr = formRoot.attr;
        Section[] _node = formRoot.node;
        initSubNodeHash();

        // No need to call again if buildRef is already initialized
        if(!buildRef_hasBeenCalled)
           base.buildRef();

        // Sub-nodes are built before any expression is attached below.
        for(int i = 0; i < subNode.Length;i++)
            subNode[i].buildRef();

// The conditions are tried in order and the first match gives the value; if none matches, the
// value is nothing.
_attr[64].setExpr( new ExprIf( new ExprEqqInt( Cache.c1.i172, Cache.c1.i304), ValueInt.valueInt4, new ExprIf( new ExprEqqInt( Cache.c1.i172, Cache.c1.i172), ValueInt.valueInt5, new ExprIf( new ExprGeInt( Cache.c1.i172, Cache.c2.i673), ValueInt.valueInt6, ValueNothing.valueNothing))) );
// Attributes 66 and 68 read attribute 64 in their year arithmetic, so they are registered as its
// observers.
_attr[64].setObserver( new AttrRef[] { _attr[66], _attr[68]});

// The result keeps the referenced month and day and subtracts attribute 64 from the year: with 64
// at 5, year Y becomes Y−5.
_attr[66].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex( 1, 52, 7, ValueInt.valueInt1))), new ExprTriNewDate( new ExprSubInt( new ExprYear( new VariableAttr( new AttrRefWithIndex( 1, 52, 7, ValueInt.valueInt1))), new  VariableAttr( _attr[64])), new ExprMonth( new VariableAttr( new AttrRefWithIndex( 1, 52, 7, ValueInt.valueInt1))), new ExprDay( new VariableAttr( new AttrRefWithIndex( 1, 52, 7, ValueInt.valueInt1)))), Cache.c2.f900) );
// This fires only when the attribute holds a value that DateOk rejects; the action then resets the
// attribute to nothing.
_attr[66].setRestriction( new Restriction( new ExprAndBool( new ExprNot( new ExprExtFun( "DateOk", Type.typeBool,
    new Expr[] { new VariableAttr( _attr[66])}, Cache.c1.ta30)), new ExprAnythingIn( new VariableAttr( _attr[66]))), new Expr[] { new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33}, Cache.c1.ta34), new ActionAssign( _attr[66], ValueNothing.valueNothing, false)}));
// This follows the same rule as attribute 66, but reads reference 53 and falls back to f906.
_attr[68].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex( 1, 53, 7, ValueInt.valueInt1))), new ExprTriNewDate( new ExprSubInt( new ExprYear( new VariableAttr( new AttrRefWithIndex( 1, 53, 7, ValueInt.valueInt1))), new  VariableAttr( _attr[64])), new ExprMonth( new VariableAttr( new AttrRefWithIndex( 1, 53, 7, ValueInt.valueInt1))), new ExprDay( new VariableAttr( new AttrRefWithIndex( 1, 53, 7, ValueInt.valueInt1)))), Cache.c2.f906) );
_attr[68].setRestriction( new Restriction( new ExprAndBool( new ExprNot( new ExprExtFun( "DateOk", Type.typeBool,
    new Expr[] { new VariableAttr( _attr[68])}, Cache.c1.ta30)), new ExprAnythingIn( new VariableAttr( _attr[68]))), new Expr[] { new ExprExtFun( "Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33}, Cache.c1.ta34), new ActionAssign( _attr[68], ValueNothing.valueNothing, false)}));
_attr[68].setObserver( new AttrRef[] { _attr[71], _attr[74]});
        }
    
} 
