using System;

/// <summary>
/// Same layout as the BSUML form but with smaller tables; slots, node numbers and the creation rule
/// on node 12 match one to one.
/// </summary>
public class Form__BSUMP : LandaRio.Delf.Base.Form
{
/// <summary>
/// Parameterless constructor builds a root form with node number 1 and no parent or names.
/// </summary>
public Form__BSUMP() : this( null, null, (string[])null, 1 )
{
}
/// <summary>
/// Logging-only constructor; it sets up no node or attribute tables.
/// </summary>
public Form__BSUMP(int dummy)
{
	System.Console.WriteLine("Loading Form__BSUMP");
}
/// <summary>
/// Single-name overload; the full constructor runs first and the one-element name then replaces the
/// default three-part name.
/// </summary>
public Form__BSUMP(
  LandaRio.Delf.Base.Form formRoot,
  LandaRio.Delf.Base.Section parent,       // Parent for sections, enclosure for forms (in principle)
  string name,
  int    nodeNo):
  this( formRoot, parent, (string[])null, nodeNo  )
{
    // Runs after the chained constructor, so it overrides the default name.
    string[] aname = {name};
    this.name = aname;

}  // constructor

public Form__BSUMP(
  LandaRio.Delf.Base.Form formRoot,
  LandaRio.Delf.Base.Section parent,       // Parent for sections, enclosure for forms (in principle)
  string [] names,
  int    nodeNo)
:base( formRoot, parent, names, nodeNo )
{

    // Sixty entries cover node numbers 0 through 59, the highest index referenced in buildRef.
    node      = new LandaRio.Delf.Base.Section[60];
    attr      = new LandaRio.Delf.Base.Attr[60];
    // Registers the form under its own node number before any child is built.
    node[nodeNo] = this;
    // Header attributes are initialised before the subnodes are created below.
    initHeaderAttr();



    
    // Name of the section
    string [] aname = {"BSUMP", 
                           "", // Group
                           ""}; // Used for automatic inclusion of code

    // Name parts are the section name, an empty group and an empty include tag.
    name = aname;
// Subsection for field requires

      // requires IS a expression compound (not an expression list, as the user can specify expressions)
      
    {
        // The requires list uses the same four cached values as the BSUML form.
        LandaRio.Delf.Base.Value[][] lists = { new LandaRio.Delf.Base.Value[4] { Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153 } };
        requires.setExpr(LandaRio.Delf.Base.ValueList.New( lists ));
    }


// Subsection for field minInstances

      // minInstances IS a expression compound (not an expression list, as the user can specify expressions)
      
    minInstances.setExpr( LandaRio.Delf.Base.ValueInt.New(0));

// Subsection for field maxInstances

      // maxInstances IS a expression compound (not an expression list, as the user can specify expressions)
      
    maxInstances.setExpr( LandaRio.Delf.Base.ValueInt.New(System.Int32.MaxValue));


    // Create the array of subnodes
    subNode = new LandaRio.Delf.Base.Section[23];
    // Slots 0 to 3 hold the inherited rule sections; field attributes start at slot 4.
    subNode[0 ] = requires;
    subNode[1 ] = excludes;
    subNode[2 ] = minInstances;
    subNode[3 ] = maxInstances;

    // ID's of parameter components


    subNode[4 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "_FormDep",
                                        6,
                                        LandaRio.Delf.Base.Type.typeInt,
                                        0);


    // Node number is slot number plus 2 for every field, for example slot 20 ChildList is node 22.
    subNode[5 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "_FormDepNotUnusedConstants",
                                        7,
                                        LandaRio.Delf.Base.Type.typeInt,
                                        0);

    subNode[6 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "Enclosure",
                                        8,
                                        LandaRio.Delf.Base.Type.typeEnclNo,
                                        0);

    subNode[7 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "MultNo",
                                        9,
                                        LandaRio.Delf.Base.Type.typeInstanceNo,
                                        0);

    subNode[8 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "RootNo",
                                        10,
                                        LandaRio.Delf.Base.Type.typeInstanceNo,
                                        0);

    subNode[9 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "TransferOnWarnings",
                                        11,
                                       Cache.c1.t37);

    subNode[10 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "OriginalMajorVersion",
                                        12,
                                        LandaRio.Delf.Base.Type.typeString);

    // Amount field with 5 as its last argument.
    subNode[11 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "OriginalMinorVersion",
                                        13,
                                        LandaRio.Delf.Base.Type.typeAmount,
                                        5);

    subNode[12 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "FormNote",
                                        14,
                                        LandaRio.Delf.Base.Type.typeString);
    subNode[13 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "FormNoteLastYear",
                                        15,
                                        LandaRio.Delf.Base.Type.typeString);
    subNode[14 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "FormNoteHistory",
                                        16,
                                        LandaRio.Delf.Base.Type.typeString);


    subNode[15 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "QADateTime",
                                        17,
                                        LandaRio.Delf.Base.Type.typeString);

    subNode[16 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "QASignature",
                                        18,
                                        LandaRio.Delf.Base.Type.typeString);

    subNode[17 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "FinishedDateTime",
                                        19,
                                        LandaRio.Delf.Base.Type.typeString);

    subNode[18 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "FinishedSignature",
                                        20,
                                        LandaRio.Delf.Base.Type.typeString);


    subNode[19 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "GfoSettings",
                                        21,
                                        LandaRio.Delf.Base.Type.typeInt);

    subNode[20 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "ChildList",
                                        22,
                                       Cache.c1.t38);

    subNode[21 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "TabCaption",
                                        23,
                                       Cache.c1.t38);


// Subsection for section Page__BSUMP__sid1

    subNode[22 ] = new Page__BSUMP__sid1(    this,
                         this,
                         "sid1",
                         24);


    /* Initialize global persistent attributes ( standard lookups ) */

__FormDep = (LandaRio.Delf.Base.Attr)subNode[4 ] ;
// Each cast depends on the slot layout above staying unchanged.
__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5 ] ;
_Enclosure  = (LandaRio.Delf.Base.Attr)subNode[6 ] ;
_MultNo  = (LandaRio.Delf.Base.Attr)subNode[7 ] ;
_RootNo  = (LandaRio.Delf.Base.Attr)subNode[8 ] ;
_ChildList  = (LandaRio.Delf.Base.Attr)subNode[20 ] ;

}                        // Form__BSUMP
// ------------- End of 'constructor', 4 'constructors'    built_in, normal -----------------

// ------------- 'buildReferences'  built_in, normal -----------------

public override void buildRef() 
{
// Indices below address the form root's tables, not this instance's fields.
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
    
    initSubNodeHash();
    // Guards the base pass so it runs only once per instance.
    if ( ! buildRef_hasBeenCalled)
        base.buildRef();  // So fields like "name" are build also
    
    initSharedExpr();   
    
 

    // Children must be built before observers below refer to their attributes.
    for (int ix = 0; ix < subNode.Length; ix++)
        {
            subNode[ix].buildRef();
        }

    // Expression for local field declarations of type int

    attr[ 6 ].setExpr(  0 );

    // Observers for local field declarations

        attr[6].setObserver(
        new LandaRio.Delf.Base.AttrRef[]{ attr[59], 
                              attr[57], 
                              attr[55], 
                              attr[53], 
                              attr[51], 
                              attr[49], 
                              attr[47], 
                              attr[45], 
                              attr[43], 
                              attr[41], 
                              attr[39], 
                              attr[37], 
                              attr[36], 
                              attr[35], 
                              attr[34], 
                              attr[32], 
                              attr[31], 
                              attr[30], 
                              attr[29], 
                              attr[28], 
                              attr[27], 
                              attr[26], 
                              attr[25], 
                              attr[23], 
                              attr[22], 
                              attr[21], 
                              attr[20], 
                              attr[19], 
                              attr[18], 
                              attr[17], 
                              attr[16], 
                              attr[15], 
                              attr[14], 
                              attr[13], 
                              attr[12], 
                              attr[11], 
                              attr[10], 
                              attr[9], 
                              attr[8], 
                              attr[7]} );

    // Expression for local field declarations of type int

    attr[ 7 ].setExpr(  0 );

    // Observers for local field declarations

        attr[7].setObserver(
        new LandaRio.Delf.Base.AttrRef[]{ attr[59], 
                              attr[57], 
                              attr[55], 
                              attr[53], 
                              attr[51], 
                              attr[49], 
                              attr[47], 
                              attr[45], 
                              attr[43], 
                              attr[41], 
                              attr[39], 
                              attr[37], 
                              attr[34], 
                              attr[32], 
                              attr[31], 
                              attr[29], 
                              attr[28], 
                              attr[27], 
                              attr[23], 
                              attr[22], 
                              attr[21], 
                              attr[20], 
                              attr[19], 
                              attr[18], 
                              attr[17], 
                              attr[16], 
                              attr[15], 
                              attr[14], 
                              attr[12], 
                              attr[11], 
                              attr[9]} );

    // Expression for local field declarations of type int

    attr[ 8 ].setExpr(  0 );

    // Expression for local field declarations of type int

    attr[ 9 ].setExpr(  0 );

    // Observers for local field declarations

        attr[9 ].setObserver(
        new LandaRio.Delf.Base.AttrRefWithSelection( 5 , 174 , 2 ,1 ) );
    // Expression for local field declarations of type int

    attr[ 10 ].setExpr(  0 );

    // Expression for local field declarations of type string

    attr[ 11 ].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]  ) );

    // Expression for local field declarations of type string

    attr[ 12 ].setExpr(  Cache.c1.s39 );
    // While node 12 is not locked it sets nodes 12 and 13 to 1, then sends evCreateForm only when
    // node 9 exceeds 0, else runs the cached action list.
    attr[12 ].setRestriction( new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprNot( 
        new LandaRio.Delf.Base.ExprIsLocked( 
        new LandaRio.Delf.Base.VariableAttr(attr[12]  ) ) ),
        new LandaRio.Delf.Base.Expr[]{
                                  new LandaRio.Delf.Base.ActionAssign(attr[12], 
                                                  LandaRio.Delf.Base.ValueInt.New(1),
                                                  true),
                                  new LandaRio.Delf.Base.ActionAssign(attr[13], 
                                                  LandaRio.Delf.Base.ValueInt.New(1),
                                                  true),
                                  new LandaRio.Delf.Base.ExprIf(
                                      new LandaRio.Delf.Base.ExprGtInt(
                                          new LandaRio.Delf.Base.VariableAttr(attr[9] ), 
                                          LandaRio.Delf.Base.ValueInt.valueInt0),
                                      new LandaRio.Delf.Base.ActionList( 
                                          new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(attr[12], "evCreateForm", new LandaRio.Delf.Base.Expr[0])}),
                                      new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));

    // Expression for local field declarations of type int

    attr[ 13 ].setExpr(  5 );

    // Expression for local field declarations of type string

    attr[ 14 ].setExpr(  LandaRio.Delf.Base.ValueNothing.valueNothing );

    // Expression for local field declarations of type string

    attr[ 15 ].setExpr(  LandaRio.Delf.Base.ValueNothing.valueNothing );

    // Expression for local field declarations of type string

    attr[ 16 ].setExpr(  LandaRio.Delf.Base.ValueNothing.valueNothing );

    // Expression for local field declarations of type string

    attr[ 17 ].setExpr(  LandaRio.Delf.Base.ValueNothing.valueNothing );

    // Expression for local field declarations of type string

    attr[ 18 ].setExpr(  LandaRio.Delf.Base.ValueNothing.valueNothing );

    // Expression for local field declarations of type int

    attr[ 19 ].setExpr(  LandaRio.Delf.Base.ValueNothing.valueNothing );

    // Expression for local field declarations of type string

    attr[ 20 ].setExpr(  LandaRio.Delf.Base.ValueNothing.valueNothing );

    // Expression for local field declarations of type string

    attr[ 21 ].setExpr(  LandaRio.Delf.Base.ValueNothing.valueNothing );

    // Expression for local field declarations of type ExprPage

    attr[ 22 ].setExpr(  LandaRio.Delf.Base.ValueNothing.valueNothing );

    // Expression for local field declarations of type string

    attr[ 23 ].setExpr(  new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{Cache.c1.s302}) );

     
}

/// <summary>
/// Empty hook; no shared expressions for this form.
/// </summary>
void initSharedExpr() 
{
}        // initSharedExpr
} //Form__BSUMP
