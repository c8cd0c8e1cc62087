/*
 * Defines the BSUML form section. Its main constructor allocates the form's node and attr tables,
 * sets the requires list and the instance bounds, and builds a fixed array of 23 subnodes: the
 * four base fields, eighteen attributes numbered 6 to 23, and one page section numbered 24.
 * buildRef must run after construction. It resolves every subnode in array order, then installs
 * default expressions, observer lists and one restriction on the root form's attr table. Six of
 * the attributes are also cached in inherited fields for direct lookup.
 */
using System;

public class Form__BSUML : LandaRio.Delf.Base.Form
{
/// <summary>
/// Builds a form with no root, no parent and no names, and gives it node number 1, so the form is
/// stored at node[1] of its own table.
/// </summary>
public Form__BSUML() : this( null, null, (string[])null, 1 )
{
}
/// <summary>
/// Runs only the base parameterless constructor and prints a loading line. Nothing in this class
/// fills node, attr or subNode for an instance built this way.
/// </summary>
public Form__BSUML(int dummy)
{
	System.Console.WriteLine("Loading Form__BSUML");
}
/// <summary>
/// Runs the full constructor with no names first, then replaces the three-part name it set with a
/// one-element array holding only the given name, so the empty group and code-inclusion entries are
/// dropped.
/// </summary>
public Form__BSUML(
  LandaRio.Delf.Base.Form formRoot,
  LandaRio.Delf.Base.Section parent,       // Parent for sections, enclosure for forms (in principle)
  string name,
  int    nodeNo):
  this( formRoot, parent, (string[])null, nodeNo  )
{
    string[] aname = {name};
    // C# runs the chained constructor before this body, so this assignment overrides the {"BSUML",
    // "", ""} name set there.
    this.name = aname;

}  // constructor

/// <summary>
/// Does the real setup. nodeNo is the slot this form takes in its own node table and must be
/// between 0 and 68, or the store into node throws IndexOutOfRangeException.
/// </summary>
public Form__BSUML(
  LandaRio.Delf.Base.Form formRoot,
  LandaRio.Delf.Base.Section parent,       // Parent for sections, enclosure for forms (in principle)
  string [] names,
  int    nodeNo)
:base( formRoot, parent, names, nodeNo )
{

    // Both tables have 69 slots, indices 0 to 68. buildRef indexes the root form's attr table up
    // to 68, so a form that serves as its own root needs at least this size.
    node      = new LandaRio.Delf.Base.Section[69];
    attr      = new LandaRio.Delf.Base.Attr[69];
    // Registers this form in its table before initHeaderAttr runs and before any subnode is
    // constructed.
    node[nodeNo] = this;
    initHeaderAttr();



    
    // Name of the section
    string [] aname = {"BSUML", 
                           "", // Group
                           ""}; // Used for automatic inclusion of code

    // Replaces the name passed to the base constructor with a three-part form: section name, empty
    // group, and empty code-inclusion entry.
    name = aname;
// Subsection for field requires

      // requires IS a expression compound (not an expression list, as the user can specify expressions)
      
    {
        // The outer array holds one inner list of four cached values, so ValueList.New receives a
        // single row with four entries.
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
    // Slots 0 to 3 reuse the base fields, so the subnode loop in buildRef also builds requires,
    // excludes, minInstances and maxInstances. excludes gets no expression here and keeps whatever
    // the base gave it.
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


    // Each attribute's number is its subNode index plus two. For example,
    // _FormDepNotUnusedConstants sits at subNode[5] with number 7, and TabCaption sits at
    // subNode[21] with number 23. buildRef sets expressions on formRoot.attr at these same
    // numbers, 6 to 23.
    subNode[5 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "_FormDepNotUnusedConstants",
                                        7,
                                        LandaRio.Delf.Base.Type.typeInt,
                                        0);

    // Enclosure, MultNo and RootNo use dedicated number types, each with a default argument of 0.
    subNode[6 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "Enclosure",
                                        8,
                                        LandaRio.Delf.Base.Type.typeEnclNo,
                                        0);

    // Number 9 is the value that the restriction built in buildRef compares against 0. The result
    // decides between sending evCreateForm and running the cached action list.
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

    // TransferOnWarnings, ChildList and TabCaption take their types from the shared cache rather
    // than a built-in Type. Like the string attributes, they pass no default argument.
    subNode[9 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "TransferOnWarnings",
                                        11,
                                       Cache.c1.t37);

    // Number 12 is the attribute that buildRef gives a cached string expression and the
    // lock-guarded restriction.
    subNode[10 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "OriginalMajorVersion",
                                        12,
                                        LandaRio.Delf.Base.Type.typeString);

    // This is the only attribute here with a nonzero default argument, 5. It matches the 5 that
    // buildRef later installs as the expression of number 13.
    subNode[11 ] = new LandaRio.Delf.Base.Attr(   this,
                                       this,
                                       "OriginalMinorVersion",
                                        13,
                                        LandaRio.Delf.Base.Type.typeAmount,
                                        5);

    // The three note attributes and the QA and finished pairs below are plain strings. buildRef
    // gives numbers 14 to 22 the nothing value as their expression.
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


    // GfoSettings is an int attribute created without a default argument.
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


// Subsection for section Page__BSUML__sid1

    subNode[22 ] = new Page__BSUML__sid1(    this,
                         this,
                         "sid1",
                         24);


    /* Initialize global persistent attributes ( standard lookups ) */

__FormDep = (LandaRio.Delf.Base.Attr)subNode[4 ] ;
// These fields are filled by subNode index, so inserting or reordering subNode entries changes
// which attribute each field holds. For example, _ChildList takes index 20, not 22, because 22 is
// its number.
__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5 ] ;
_Enclosure  = (LandaRio.Delf.Base.Attr)subNode[6 ] ;
_MultNo  = (LandaRio.Delf.Base.Attr)subNode[7 ] ;
_RootNo  = (LandaRio.Delf.Base.Attr)subNode[8 ] ;
_ChildList  = (LandaRio.Delf.Base.Attr)subNode[20 ] ;

}                        // Form__BSUML
// ------------- End of 'constructor', 4 'constructors'    built_in, normal -----------------

// ------------- 'buildReferences'  built_in, normal -----------------

public override void buildRef() 
{
// Works on the root form's tables, not this form's, so for a nested form the attributes configured
// below belong to formRoot. These locals shadow the inherited fields of the same names.
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
    
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is true. initSubNodeHash and every step
    // after this check run on each call.
    if ( ! buildRef_hasBeenCalled)
        base.buildRef();  // So fields like "name" are build also
    
    // Runs after the base step and before the subnode loop.
    initSharedExpr();   
    
 

    // Subnodes are built in array order before this form sets any expression, observer or
    // restriction. After the loop, numbers 6 and 7 get 0 plus observer lists, and the list for 7
    // is a subset of the one for 6. Numbers 8 and 10 get 0, 9 gets 0 plus a selection observer, 11
    // gets an empty expression list, 13 gets 5, 14 to 22 get the nothing value, and 23 gets a
    // one-item list.
    for (int ix = 0; ix < subNode.Length; ix++)
        {
            subNode[ix].buildRef();
        }

    // Expression for local field declarations of type int

    attr[ 6 ].setExpr(  0 );

    // Observers for local field declarations

        attr[6].setObserver(
        new LandaRio.Delf.Base.AttrRef[]{ attr[68], 
                              attr[66], 
                              attr[64], 
                              attr[62], 
                              attr[60], 
                              attr[58], 
                              attr[56], 
                              attr[54], 
                              attr[52], 
                              attr[50], 
                              attr[48], 
                              attr[46], 
                              attr[44], 
                              attr[43], 
                              attr[42], 
                              attr[41], 
                              attr[39], 
                              attr[37], 
                              attr[35], 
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
        new LandaRio.Delf.Base.AttrRef[]{ attr[68], 
                              attr[66], 
                              attr[64], 
                              attr[62], 
                              attr[60], 
                              attr[58], 
                              attr[56], 
                              attr[54], 
                              attr[52], 
                              attr[50], 
                              attr[48], 
                              attr[46], 
                              attr[44], 
                              attr[41], 
                              attr[39], 
                              attr[37], 
                              attr[35], 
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
        new LandaRio.Delf.Base.AttrRefWithSelection( 5 , 173 , 2 ,1 ) );
    // Expression for local field declarations of type int

    attr[ 10 ].setExpr(  0 );

    // Expression for local field declarations of type string

    attr[ 11 ].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]  ) );

    // Expression for local field declarations of type string

    attr[ 12 ].setExpr(  Cache.c1.s39 );
    // The restriction's condition is that number 12 is not locked. Its actions assign 1 to numbers
    // 12 and 13, passing true. Then, if number 9 is greater than 0, it sends evCreateForm to
    // number 12; otherwise it runs the cached action list. For example, with number 9 at its
    // default expression of 0, the cached list runs.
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
/// buildRef calls this between the base step and the subnode loop. The body is empty, so the call
/// changes no state.
/// </summary>
void initSharedExpr() 
{
}        // initSharedExpr
} //Form__BSUML
