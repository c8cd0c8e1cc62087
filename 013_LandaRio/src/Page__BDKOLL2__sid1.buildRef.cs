/*
 * Builds the expression graph of one page. After the base and sub-node references are built, it
 * assigns expressions to attributes of formRoot.attr: either constant values or trees of Expr
 * objects that read other attributes through AttrRefWithIndex. It also links some attributes
 * through setObserver. From x[28] on, the assignments come in runs of twelve indices b to b+11. In
 * each run, b+7 holds a constant switch and b+8 is an ExprIf that yields a computed list or an
 * empty ExprList. Where b+10 is assigned, it tests whether that list is non-empty, and each
 * observer link points from an attribute to the one whose expression reads it. The steps run in a
 * fixed order: initSubNodeHash, the guarded base.buildRef, every sub-node's buildRef, these
 * assignments, then anothermethod0.
 */
using LandaRio.Delf.Base;


public partial class Page__BDKOLL2__sid1 : Page
{
  public override void buildRef()
  {
     // x is the same array object as formRoot.attr, so each setExpr and setObserver below changes
     // attributes that formRoot holds. The highest index touched is x[410], in the observer link
     // of x[408], so the array needs at least 411 elements or the indexing throws
     // IndexOutOfRangeException.
     Attr[] x=formRoot.attr ;
     Section[] u=formRoot.node ;
     // Called on every invocation and before the guard below, so it runs even when base.buildRef
     // is skipped.
     initSubNodeHash();
     // base.buildRef runs only while buildRef_hasBeenCalled is false; nothing in this method
     // changes that flag.
     if(!buildRef_hasBeenCalled) {
        base.buildRef();
     }
     int i;
     // Every entry of subNode gets its own buildRef, in index order, before any attribute
     // expression of this page is assigned. With an empty subNode array the loop body never runs.
     for(i=0;i<subNode.Length;i++)
     {
        subNode[i].buildRef();
     }

    // x[18] to x[26] take single values or single expressions rather than the twelve-slot runs
    // that start at x[28]: int constants, ValueNothing.valueNothing, an empty list and a string
    // concatenation.
    x[ 18 ].setExpr( 1 );    
    x[ 19 ].setExpr( 2 );    
    x[ 20 ].setExpr( ValueNothing.valueNothing );    
    x[ 21 ].setExpr( ValueNothing.valueNothing );    
    x[ 22 ].setExpr( ValueNothing.valueNothing );    
    x[ 23 ].setExpr( 1 );    
    // new Expr[0] makes an ExprList with no elements. The same empty-list form is the fallback
    // branch of every ExprIf assigned further down.
    x[ 24 ].setExpr( new ExprList( new Expr[ 0 ] ) );    
    // x[25] is the boolean OR of two attributes. Each is reached through AttrRefWithIndex with the
    // fixed index ValueInt.valueInt1 instead of a loop variable, so each side reads one entry and
    // nothing is iterated.
    x[ 25 ].setExpr( new ExprOrBool( new VariableAttr( new AttrRefWithIndex( 136 , 211 , 7 , ValueInt.valueInt1 ) ) , new VariableAttr( new AttrRefWithIndex( 135 , 201 , 7 , ValueInt.valueInt1 ) ) ) );    
    // Concatenates eighteen cached strings, Cache.c12.s5792 through s5809, through seventeen
    // left-nested ExprAddString nodes. The innermost node joins s5792 and s5793, and each outer
    // node appends the next string, so the pieces keep their numeric order in the result.
    x[ 26 ].setExpr( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( Cache.c12.s5792 , Cache.c12.s5793 ) , Cache.c12.s5794 ) , Cache.c12.s5795 ) , Cache.c12.s5796 ) , Cache.c12.s5797 ) , Cache.c12.s5798 ) , Cache.c12.s5799 ) , Cache.c12.s5800 ) , Cache.c12.s5801 ) , Cache.c12.s5802 ) , Cache.c12.s5803 ) , Cache.c12.s5804 ) , Cache.c12.s5805 ) , Cache.c12.s5806 ) , Cache.c12.s5807 ) , Cache.c12.s5808 ) , Cache.c12.s5809 ) );    
    // First twelve-slot run, b = 28. b and b+1 take small ints, b+2 a cached string, b+3
    // ValueNothing or ValueString.valueString0, b+4 a cached string, and b+5 and b+6 ints. The
    // check itself sits in b+7 to b+10.
    x[ 28 ].setExpr( 1 );    
    x[ 29 ].setExpr( 1 );    
    x[ 30 ].setExpr( Cache.c14.s6549 );    
    x[ 31 ].setExpr( ValueNothing.valueNothing );    
    x[ 32 ].setExpr( Cache.c14.s6550 );    
    x[ 33 ].setExpr( 2 );    
    x[ 34 ].setExpr( 18 );    
    // x[35] is this run's switch, set to the constant 1. The ExprIf in x[36] reads it through
    // VariableAttr, which is why the next line registers x[36] as its observer.
    x[ 35 ].setExpr( 1 );    
    // Each observer link runs from the attribute that is read to the attribute that reads it:
    // x[36] reads x[35], and x[38] reads x[36]. If an index here is moved without changing the
    // matching VariableAttr, the linked attributes no longer depend on each other.
    x[ 35 ].setObserver( x[ 36 ] );    
    // The outer ExprForall binds VariableLocal(0) to the elements of AttrRefWithIndex(121, 9, 1).
    // For each element it requires that collection to be non-empty and the inner ExprForall result
    // to be non-empty. The inner ExprForall runs over the list at AttrRefWithIndex(121, 290, 7,
    // VariableLocal(0)) and applies NOT PnrOk to each entry, read as VariableLocal(1). When the
    // switch condition fails, ExprIf returns the empty ExprList instead.
    x[ 36 ].setExpr( new ExprIf( new VariableAttr( x[ 35 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprNot( new ExprExtFun( "PnrOk"  , Type.typeBool , new Expr[]{ new VariableLocal( 1 ) }  , Cache.c1.ta27 ) ) , ValueInt.New(1) , new VariableAttr( new AttrRefWithIndex( 121 , 290 , 7 , new VariableLocal( 0 ) ) ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 36 ].setObserver( x[ 38 ] );    
    // b+9 takes a four-digit int in every run, and the value differs from run to run. No
    // expression assigned in this method reads any b+9 attribute.
    x[ 37 ].setExpr( 1951 );    
    // Turns the list in x[36] into a boolean. The empty ExprList from the ExprIf fallback gives
    // ExprEmpty true and therefore false here. A one-element result gives ExprEmpty false and
    // therefore true here.
    x[ 38 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 36 ] ) ) ) );    
    x[ 40 ].setExpr( 1 );    
    x[ 41 ].setExpr( 1 );    
    x[ 42 ].setExpr( Cache.c14.s6551 );    
    x[ 43 ].setExpr( ValueNothing.valueNothing );    
    // b+4 holds either Cache.c14.s6550 or Cache.c10.s4805, depending on the run; this run uses
    // s4805.
    x[ 44 ].setExpr( Cache.c10.s4805 );    
    x[ 45 ].setExpr( 1 );    
    x[ 46 ].setExpr( 31 );    
    x[ 47 ].setExpr( 1 );    
    x[ 47 ].setObserver( x[ 48 ] );    
    // Unlike x[36], this body calls PnrOk directly on the single value AttrRefWithIndex(119, 65,
    // 7, VariableLocal(0)) rather than on each entry of a nested list. It also iterates the
    // collection AttrRefWithIndex(119, 9, 1) instead of the one with first argument 121.
    x[ 48 ].setExpr( new ExprIf( new VariableAttr( x[ 47 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) ) ) , new ExprNot( new ExprExtFun( "PnrOk"  , Type.typeBool , new Expr[]{ new VariableAttr( new AttrRefWithIndex( 119 , 65 , 7 , new VariableLocal( 0 ) ) ) }  , Cache.c1.ta27 ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 48 ].setObserver( x[ 50 ] );    
    x[ 49 ].setExpr( 2051 );    
    x[ 50 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 48 ] ) ) ) );    
    x[ 52 ].setExpr( 1 );    
    x[ 53 ].setExpr( 1 );    
    x[ 54 ].setExpr( Cache.c14.s6552 );    
    x[ 55 ].setExpr( ValueNothing.valueNothing );    
    x[ 56 ].setExpr( Cache.c10.s4805 );    
    x[ 57 ].setExpr( 2 );    
    x[ 58 ].setExpr( 14 );    
    x[ 59 ].setExpr( 1 );    
    x[ 59 ].setObserver( x[ 60 ] );    
    // Same shape as x[36], except that the iteration runs over AttrRefWithIndex(119, 9, 1) and the
    // inner ExprForall runs over the list at (119, 520, 7, VariableLocal(0)).
    x[ 60 ].setExpr( new ExprIf( new VariableAttr( x[ 59 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprNot( new ExprExtFun( "PnrOk"  , Type.typeBool , new Expr[]{ new VariableLocal( 1 ) }  , Cache.c1.ta27 ) ) , ValueInt.New(1) , new VariableAttr( new AttrRefWithIndex( 119 , 520 , 7 , new VariableLocal( 0 ) ) ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 60 ].setObserver( x[ 62 ] );    
    x[ 61 ].setExpr( 2054 );    
    x[ 62 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 60 ] ) ) ) );    
    x[ 64 ].setExpr( 1 );    
    x[ 65 ].setExpr( 1 );    
    x[ 66 ].setExpr( Cache.c14.s6553 );    
    x[ 67 ].setExpr( ValueNothing.valueNothing );    
    x[ 68 ].setExpr( Cache.c10.s4805 );    
    x[ 69 ].setExpr( 3 );    
    x[ 70 ].setExpr( 48 );    
    x[ 71 ].setExpr( 1 );    
    x[ 71 ].setObserver( x[ 72 ] );    
    // Repeats the x[60] shape with the inner list at (119, 662). The runs ending at x[84], x[96]
    // and x[108] use (119, 667), (119, 686) and (119, 758) in the same place, so only that second
    // AttrRefWithIndex argument and the switch indices change.
    x[ 72 ].setExpr( new ExprIf( new VariableAttr( x[ 71 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprNot( new ExprExtFun( "PnrOk"  , Type.typeBool , new Expr[]{ new VariableLocal( 1 ) }  , Cache.c1.ta27 ) ) , ValueInt.New(1) , new VariableAttr( new AttrRefWithIndex( 119 , 662 , 7 , new VariableLocal( 0 ) ) ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 72 ].setObserver( x[ 74 ] );    
    x[ 73 ].setExpr( 2055 );    
    x[ 74 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 72 ] ) ) ) );    
    x[ 76 ].setExpr( 1 );    
    x[ 77 ].setExpr( 1 );    
    x[ 78 ].setExpr( Cache.c14.s6554 );    
    x[ 79 ].setExpr( ValueNothing.valueNothing );    
    x[ 80 ].setExpr( Cache.c10.s4805 );    
    x[ 81 ].setExpr( 3 );    
    x[ 82 ].setExpr( 44 );    
    x[ 83 ].setExpr( 1 );    
    x[ 83 ].setObserver( x[ 84 ] );    
    x[ 84 ].setExpr( new ExprIf( new VariableAttr( x[ 83 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprNot( new ExprExtFun( "PnrOk"  , Type.typeBool , new Expr[]{ new VariableLocal( 1 ) }  , Cache.c1.ta27 ) ) , ValueInt.New(1) , new VariableAttr( new AttrRefWithIndex( 119 , 667 , 7 , new VariableLocal( 0 ) ) ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 84 ].setObserver( x[ 86 ] );    
    x[ 85 ].setExpr( 2056 );    
    x[ 86 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 84 ] ) ) ) );    
    x[ 88 ].setExpr( 1 );    
    x[ 89 ].setExpr( 1 );    
    x[ 90 ].setExpr( Cache.c14.s6555 );    
    x[ 91 ].setExpr( ValueNothing.valueNothing );    
    x[ 92 ].setExpr( Cache.c10.s4805 );    
    x[ 93 ].setExpr( 3 );    
    x[ 94 ].setExpr( 14 );    
    x[ 95 ].setExpr( 1 );    
    x[ 95 ].setObserver( x[ 96 ] );    
    x[ 96 ].setExpr( new ExprIf( new VariableAttr( x[ 95 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprNot( new ExprExtFun( "PnrOk"  , Type.typeBool , new Expr[]{ new VariableLocal( 1 ) }  , Cache.c1.ta27 ) ) , ValueInt.New(1) , new VariableAttr( new AttrRefWithIndex( 119 , 686 , 7 , new VariableLocal( 0 ) ) ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 96 ].setObserver( x[ 98 ] );    
    x[ 97 ].setExpr( 2057 );    
    x[ 98 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 96 ] ) ) ) );    
    x[ 100 ].setExpr( 1 );    
    x[ 101 ].setExpr( 1 );    
    x[ 102 ].setExpr( Cache.c14.s6556 );    
    x[ 103 ].setExpr( ValueNothing.valueNothing );    
    x[ 104 ].setExpr( Cache.c10.s4805 );    
    x[ 105 ].setExpr( 3 );    
    x[ 106 ].setExpr( 47 );    
    x[ 107 ].setExpr( 1 );    
    x[ 107 ].setObserver( x[ 108 ] );    
    x[ 108 ].setExpr( new ExprIf( new VariableAttr( x[ 107 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprNot( new ExprExtFun( "PnrOk"  , Type.typeBool , new Expr[]{ new VariableLocal( 1 ) }  , Cache.c1.ta27 ) ) , ValueInt.New(1) , new VariableAttr( new AttrRefWithIndex( 119 , 758 , 7 , new VariableLocal( 0 ) ) ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 108 ].setObserver( x[ 110 ] );    
    x[ 109 ].setExpr( 2058 );    
    x[ 110 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 108 ] ) ) ) );    
    x[ 112 ].setExpr( 1 );    
    x[ 113 ].setExpr( 1 );    
    x[ 114 ].setExpr( Cache.c14.s6557 );    
    // This run uses ValueString.valueString0 at b+3 where the earlier runs use
    // ValueNothing.valueNothing. The later runs use each of the two values in some places.
    x[ 115 ].setExpr( ValueString.valueString0 );    
    x[ 116 ].setExpr( Cache.c14.s6550 );    
    x[ 117 ].setExpr( 1 );    
    x[ 118 ].setExpr( 16 );    
    x[ 119 ].setExpr( 1 );    
    x[ 119 ].setObserver( x[ 120 ] );    
    // Combines three conditions per element of (121, 9, 1): the collection is non-empty, the
    // element's (121, 43, 7, VariableLocal(0)) value equals Cache.c10.s4921, and the inner
    // ExprForall result is empty. The inner ExprForall zips the whole of AttrRefWithIndex(121, 43,
    // 1), which has no loop index, and compares the first of each tuple with Cache.c10.s4923.
    x[ 120 ].setExpr( new ExprIf( new VariableAttr( x[ 119 ] ) , new ExprForall( new ExprAndBool( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprEqqString( new VariableAttr( new AttrRefWithIndex( 121 , 43 , 7 , new VariableLocal( 0 ) ) ) , Cache.c10.s4921 ) ) , new ExprEmpty( new ExprForall( new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , Cache.c10.s4923 ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 121 , 43 , 1 ) ) }  ) , false ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 120 ].setObserver( x[ 122 ] );    
    x[ 121 ].setExpr( 1932 );    
    x[ 122 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 120 ] ) ) ) );    
    x[ 124 ].setExpr( 1 );    
    x[ 125 ].setExpr( 1 );    
    x[ 126 ].setExpr( Cache.c14.s6558 );    
    x[ 127 ].setExpr( ValueString.valueString0 );    
    x[ 128 ].setExpr( Cache.c10.s4805 );    
    x[ 129 ].setExpr( 3 );    
    // x[130] = 2 at b+6, the smallest value that position takes in these runs, shared only with
    // x[250] and x[406].
    x[ 130 ].setExpr( 2 );    
    x[ 131 ].setExpr( 1 );    
    x[ 131 ].setObserver( x[ 132 ] );    
    // Zips the lists at (119, 626) and (119, 630) for each element into pairs. A pair is counted
    // when its first item is empty and its second is not, so a pair such as (empty, 7) counts and
    // (3, 7) does not.
    x[ 132 ].setExpr( new ExprIf( new VariableAttr( x[ 131 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprAndBool( new ExprNot( new ExprNotEmpty( new ExprFirst( new VariableLocal( 1 ) ) ) ) , new ExprNotEmpty( new ExprSecond( new VariableLocal( 1 ) ) ) ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 119 , 626 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 119 , 630 , 7 , new VariableLocal( 0 ) ) ) }  ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 132 ].setObserver( x[ 134 ] );    
    x[ 133 ].setExpr( 2027 );    
    x[ 134 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 132 ] ) ) ) );    
    x[ 136 ].setExpr( 1 );    
    // b+1 is 0 here and in the run at x[172]; every other run puts 1 there.
    x[ 137 ].setExpr( 0 );    
    x[ 138 ].setExpr( Cache.c14.s6559 );    
    x[ 139 ].setExpr( ValueNothing.valueNothing );    
    x[ 140 ].setExpr( Cache.c10.s4805 );    
    x[ 141 ].setExpr( 1 );    
    x[ 142 ].setExpr( 31 );    
    x[ 143 ].setExpr( 1 );    
    x[ 143 ].setObserver( x[ 144 ] );    
    // Applying NOT to a chain of ORs means all three values must be empty. If (119, 313), (119,
    // 65) and (119, 202) are all empty, the OR is false and the NOT makes the condition true. A
    // single filled value makes it false.
    x[ 144 ].setExpr( new ExprIf( new VariableAttr( x[ 143 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) ) ) , new ExprNot( new ExprOrBool( new ExprNotEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 313 , 7 , new VariableLocal( 0 ) ) ) ) , new ExprOrBool( new ExprNotEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 65 , 7 , new VariableLocal( 0 ) ) ) ) , new ExprNotEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 202 , 7 , new VariableLocal( 0 ) ) ) ) ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 144 ].setObserver( x[ 146 ] );    
    x[ 145 ].setExpr( 2059 );    
    x[ 146 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 144 ] ) ) ) );    
    x[ 148 ].setExpr( 1 );    
    x[ 149 ].setExpr( 1 );    
    x[ 150 ].setExpr( Cache.c14.s6560 );    
    x[ 151 ].setExpr( ValueNothing.valueNothing );    
    x[ 152 ].setExpr( Cache.c14.s6550 );    
    x[ 153 ].setExpr( 1 );    
    x[ 154 ].setExpr( 58 );    
    x[ 155 ].setExpr( 1 );    
    x[ 155 ].setObserver( x[ 156 ] );    
    // An element is counted when (121, 181, 7, VariableLocal(0)) is not empty and the external
    // function IsValidEMail, given that same value, returns false. The non-empty test sits in the
    // AND ahead of the call.
    x[ 156 ].setExpr( new ExprIf( new VariableAttr( x[ 155 ] ) , new ExprForall( new ExprAndBool( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprNotEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 181 , 7 , new VariableLocal( 0 ) ) ) ) ) , new ExprNot( new ExprExtFun( "IsValidEMail"  , Type.typeBool , new Expr[]{ new VariableAttr( new AttrRefWithIndex( 121 , 181 , 7 , new VariableLocal( 0 ) ) ) }  , Cache.c1.ta145 ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 156 ].setObserver( x[ 158 ] );    
    x[ 157 ].setExpr( 1958 );    
    x[ 158 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 156 ] ) ) ) );    
    x[ 160 ].setExpr( 1 );    
    x[ 161 ].setExpr( 1 );    
    x[ 162 ].setExpr( Cache.c14.s6561 );    
    x[ 163 ].setExpr( ValueNothing.valueNothing );    
    x[ 164 ].setExpr( Cache.c14.s6550 );    
    x[ 165 ].setExpr( 3 );    
    x[ 166 ].setExpr( 18 );    
    x[ 167 ].setExpr( 1 );    
    x[ 167 ].setObserver( x[ 168 ] );    
    // Same shape as x[36], running over the list at (121, 587, 7, VariableLocal(0)) with NOT PnrOk
    // on each entry.
    x[ 168 ].setExpr( new ExprIf( new VariableAttr( x[ 167 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprNot( new ExprExtFun( "PnrOk"  , Type.typeBool , new Expr[]{ new VariableLocal( 1 ) }  , Cache.c1.ta27 ) ) , ValueInt.New(1) , new VariableAttr( new AttrRefWithIndex( 121 , 587 , 7 , new VariableLocal( 0 ) ) ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 168 ].setObserver( x[ 170 ] );    
    x[ 169 ].setExpr( 1952 );    
    x[ 170 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 168 ] ) ) ) );    
    x[ 172 ].setExpr( 1 );    
    x[ 173 ].setExpr( 0 );    
    // Builds its text from Cache.c14.s6562, then the decimal text of ExprYear(Cache.c1.f91) plus
    // ValueInt.valueInt1, then Cache.c14.s6563. If ExprYear yields Y, the middle piece is the text
    // of Y+1.
    x[ 174 ].setExpr( new ExprAddString( new ExprAddString( Cache.c14.s6562 , new ExprInt2String( new ExprAddInt( new ExprYear( Cache.c1.f91 ) , ValueInt.valueInt1 ) ) ) , Cache.c14.s6563 ) );    
    x[ 175 ].setExpr( ValueNothing.valueNothing );    
    x[ 176 ].setExpr( Cache.c10.s4805 );    
    x[ 177 ].setExpr( 5 );    
    x[ 178 ].setExpr( 17 );    
    x[ 179 ].setExpr( 1 );    
    x[ 179 ].setObserver( x[ 180 ] );    
    // The value at (119, 986, 7, VariableLocal(0)) is used directly as a boolean conjunct. It must
    // also hold that at least one of (119, 350), (119, 352) and (119, 172) for the same element is
    // not empty.
    x[ 180 ].setExpr( new ExprIf( new VariableAttr( x[ 179 ] ) , new ExprForall( new ExprAndBool( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) ) ) , new VariableAttr( new AttrRefWithIndex( 119 , 986 , 7 , new VariableLocal( 0 ) ) ) ) , new ExprOrBool( new ExprNotEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 350 , 7 , new VariableLocal( 0 ) ) ) ) , new ExprOrBool( new ExprNotEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 352 , 7 , new VariableLocal( 0 ) ) ) ) , new ExprNotEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 172 , 7 , new VariableLocal( 0 ) ) ) ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 180 ].setObserver( x[ 182 ] );    
    x[ 181 ].setExpr( 2060 );    
    x[ 182 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 180 ] ) ) ) );    
    x[ 184 ].setExpr( 1 );    
    x[ 185 ].setExpr( 1 );    
    x[ 186 ].setExpr( Cache.c14.s6564 );    
    x[ 187 ].setExpr( ValueString.valueString0 );    
    x[ 188 ].setExpr( Cache.c14.s6550 );    
    x[ 189 ].setExpr( 1 );    
    x[ 190 ].setExpr( 27 );    
    x[ 191 ].setExpr( 1 );    
    x[ 191 ].setObserver( x[ 192 ] );    
    // Unlike the other runs, the then-branch is a nested ExprIf rather than an ExprForall. It
    // yields the one-element list [1] when three conditions all hold: (121, 9, 1) is non-empty,
    // the ExprSum of (68, 1641, 1) is greater than 0, and the ExprSum over the per-element sums of
    // (121, 69, 7, VariableLocal(0)) equals 0. For example, totals of 5 and 0 give [1], so x[194]
    // is true. A first total of 0 gives the empty list, so x[194] is false.
    x[ 192 ].setExpr( new ExprIf( new VariableAttr( x[ 191 ] ) , new ExprIf( new ExprAndBool( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprGtDouble( new ExprSum( new VariableAttr( new AttrRefWithIndex( 68 , 1641 , 1 ) ) ) , ValueInt.valueInt0 ) ) , new ExprEqqDouble( new ExprSum( new ExprForall( ValueInt.New(1) , new ExprSum( new VariableAttr( new AttrRefWithIndex( 121 , 69 , 7 , new VariableLocal( 0 ) ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) ) , ValueInt.valueInt0 ) ) , new ExprList( new Expr[]{ ValueInt.valueInt1 }  ) , new ExprList( new Expr[ 0 ] ) ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 192 ].setObserver( x[ 194 ] );    
    x[ 193 ].setExpr( 1995 );    
    x[ 194 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 192 ] ) ) ) );    
    x[ 196 ].setExpr( 1 );    
    x[ 197 ].setExpr( 1 );    
    x[ 198 ].setExpr( Cache.c14.s6565 );    
    x[ 199 ].setExpr( ValueNothing.valueNothing );    
    x[ 200 ].setExpr( Cache.c14.s6550 );    
    x[ 201 ].setExpr( 1 );    
    x[ 202 ].setExpr( 46 );    
    x[ 203 ].setExpr( 1 );    
    x[ 203 ].setObserver( x[ 204 ] );    
    // Counts elements of (121, 9, 1) whose (121, 153, 7, VariableLocal(0)) value is empty, written
    // as NOT ExprNotEmpty.
    x[ 204 ].setExpr( new ExprIf( new VariableAttr( x[ 203 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprNot( new ExprNotEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 153 , 7 , new VariableLocal( 0 ) ) ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 204 ].setObserver( x[ 206 ] );    
    x[ 205 ].setExpr( 1959 );    
    x[ 206 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 204 ] ) ) ) );    
    x[ 208 ].setExpr( 1 );    
    x[ 209 ].setExpr( 1 );    
    x[ 210 ].setExpr( Cache.c14.s6566 );    
    x[ 211 ].setExpr( ValueNothing.valueNothing );    
    x[ 212 ].setExpr( Cache.c14.s6550 );    
    x[ 213 ].setExpr( 2 );    
    x[ 214 ].setExpr( 17 );    
    x[ 215 ].setExpr( 1 );    
    x[ 215 ].setObserver( x[ 216 ] );    
    // Same shape as x[36], this time over the list at (121, 278, 7, VariableLocal(0)).
    x[ 216 ].setExpr( new ExprIf( new VariableAttr( x[ 215 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprNot( new ExprExtFun( "PnrOk"  , Type.typeBool , new Expr[]{ new VariableLocal( 1 ) }  , Cache.c1.ta27 ) ) , ValueInt.New(1) , new VariableAttr( new AttrRefWithIndex( 121 , 278 , 7 , new VariableLocal( 0 ) ) ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 216 ].setObserver( x[ 218 ] );    
    x[ 217 ].setExpr( 1950 );    
    x[ 218 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 216 ] ) ) ) );    
    x[ 220 ].setExpr( 1 );    
    x[ 221 ].setExpr( 1 );    
    x[ 222 ].setExpr( Cache.c14.s6567 );    
    x[ 223 ].setExpr( ValueString.valueString0 );    
    x[ 224 ].setExpr( Cache.c10.s4805 );    
    x[ 225 ].setExpr( 2 );    
    x[ 226 ].setExpr( 6 );    
    x[ 227 ].setExpr( 1 );    
    x[ 227 ].setObserver( x[ 228 ] );    
    // Zips the lists at (119, 503), (119, 470) and (119, 443) into triples. A triple counts when
    // its third item is not empty and FunUserDef.Abs_184 applied to first minus second divided by
    // third is greater than Cache.c14.f6568. For the triple (10, 30, 2) the computation is 30 / 2
    // = 15 and 10 - 15 = -5, so Abs_184 receives -5.
    x[ 228 ].setExpr( new ExprIf( new VariableAttr( x[ 227 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprAndBool( new ExprNotEmpty( new ExprThird( new VariableLocal( 1 ) ) ) , new ExprGtDouble( new ExprFun( FunUserDef.Abs_184 , new Expr[]{ new ExprSubDouble( new ExprFirst( new VariableLocal( 1 ) ) , new ExprDivDouble( new ExprSecond( new VariableLocal( 1 ) ) , new ExprThird( new VariableLocal( 1 ) ) ) ) }  ) , Cache.c14.f6568 ) ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 119 , 503 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 119 , 470 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 119 , 443 , 7 , new VariableLocal( 0 ) ) ) }  ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 228 ].setObserver( x[ 230 ] );    
    x[ 229 ].setExpr( 1996 );    
    x[ 230 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 228 ] ) ) ) );    
    x[ 232 ].setExpr( 1 );    
    x[ 233 ].setExpr( 1 );    
    x[ 234 ].setExpr( Cache.c14.s6569 );    
    x[ 235 ].setExpr( ValueString.valueString0 );    
    x[ 236 ].setExpr( Cache.c14.s6550 );    
    x[ 237 ].setExpr( 1 );    
    x[ 238 ].setExpr( 17 );    
    x[ 239 ].setExpr( 1 );    
    x[ 239 ].setObserver( x[ 240 ] );    
    // NOT over the OR means the element counts only when (121, 46, 7, VariableLocal(0)) is empty
    // and ExprAnythingIn of (121, 43, 7, VariableLocal(0)) is false.
    x[ 240 ].setExpr( new ExprIf( new VariableAttr( x[ 239 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprNot( new ExprOrBool( new ExprNotEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 46 , 7 , new VariableLocal( 0 ) ) ) ) , new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex( 121 , 43 , 7 , new VariableLocal( 0 ) ) ) ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 240 ].setObserver( x[ 242 ] );    
    x[ 241 ].setExpr( 1900 );    
    x[ 242 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 240 ] ) ) ) );    
    x[ 244 ].setExpr( 1 );    
    x[ 245 ].setExpr( 1 );    
    // If ExprYear(Cache.c1.f91) yields Y, the decimal text of Y-1 is placed twice: once after
    // Cache.c14.s6570 and once after Cache.c14.s6571. Cache.c14.s6572 ends the string. Each
    // occurrence evaluates ExprYear on its own.
    x[ 246 ].setExpr( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( Cache.c14.s6570 , new ExprInt2String( new ExprSubInt( new ExprYear( Cache.c1.f91 ) , ValueInt.valueInt1 ) ) ) , Cache.c14.s6571 ) , new ExprInt2String( new ExprSubInt( new ExprYear( Cache.c1.f91 ) , ValueInt.valueInt1 ) ) ) , Cache.c14.s6572 ) );    
    x[ 247 ].setExpr( ValueString.valueString0 );    
    x[ 248 ].setExpr( Cache.c14.s6550 );    
    x[ 249 ].setExpr( 1 );    
    x[ 250 ].setExpr( 2 );    
    x[ 251 ].setExpr( 1 );    
    x[ 251 ].setObserver( x[ 252 ] );    
    // Counts elements whose value at (121, 124) is greater than their value at (121, 113),
    // compared through ExprGtDouble. Values 8 and 5 count; 5 and 5 do not.
    x[ 252 ].setExpr( new ExprIf( new VariableAttr( x[ 251 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprGtDouble( new VariableAttr( new AttrRefWithIndex( 121 , 124 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 113 , 7 , new VariableLocal( 0 ) ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 252 ].setObserver( x[ 254 ] );    
    x[ 253 ].setExpr( 1901 );    
    x[ 254 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 252 ] ) ) ) );    
    x[ 256 ].setExpr( 1 );    
    x[ 257 ].setExpr( 1 );    
    // Same layout as x[246], but both inserted numbers are the text of ExprYear(Cache.c1.f91)
    // itself, with nothing added or subtracted.
    x[ 258 ].setExpr( new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( Cache.c14.s6570 , new ExprInt2String( new ExprYear( Cache.c1.f91 ) ) ) , Cache.c14.s6571 ) , new ExprInt2String( new ExprYear( Cache.c1.f91 ) ) ) , Cache.c14.s6572 ) );    
    x[ 259 ].setExpr( ValueString.valueString0 );    
    x[ 260 ].setExpr( Cache.c14.s6550 );    
    x[ 261 ].setExpr( 1 );    
    x[ 262 ].setExpr( 7 );    
    x[ 263 ].setExpr( 1 );    
    x[ 263 ].setObserver( x[ 264 ] );    
    // Counts elements whose value at (121, 105) is greater than their value at (121, 197), using
    // the same strict ExprGtDouble comparison as x[252].
    x[ 264 ].setExpr( new ExprIf( new VariableAttr( x[ 263 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprGtDouble( new VariableAttr( new AttrRefWithIndex( 121 , 105 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 197 , 7 , new VariableLocal( 0 ) ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 264 ].setObserver( x[ 266 ] );    
    x[ 265 ].setExpr( 1902 );    
    x[ 266 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 264 ] ) ) ) );    
    x[ 268 ].setExpr( 1 );    
    x[ 269 ].setExpr( 1 );    
    x[ 270 ].setExpr( Cache.c14.s6573 );    
    x[ 271 ].setExpr( ValueNothing.valueNothing );    
    x[ 272 ].setExpr( Cache.c14.s6550 );    
    x[ 273 ].setExpr( 1 );    
    x[ 274 ].setExpr( 11 );    
    x[ 275 ].setExpr( 1 );    
    x[ 275 ].setObserver( x[ 276 ] );    
    // Five conjuncts must all hold. No entry of the list at (121, 556) equals Cache.c3.s1144, and
    // no entry of the list at (121, 643) equals Cache.c11.s5001. (1, 382, 7, ValueInt.valueInt1)
    // is empty; it uses a fixed index, so it is the same for every element. (121, 93) is empty for
    // the element.
    x[ 276 ].setExpr( new ExprIf( new VariableAttr( x[ 275 ] ) , new ExprForall( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprEmpty( new ExprForall( new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , Cache.c3.s1144 ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 121 , 556 , 7 , new VariableLocal( 0 ) ) ) }  ) , false ) ) ) , new ExprEmpty( new ExprForall( new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , Cache.c11.s5001 ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 121 , 643 , 7 , new VariableLocal( 0 ) ) ) }  ) , false ) ) ) , new ExprNot( new ExprNotEmpty( new VariableAttr( new AttrRefWithIndex( 1 , 382 , 7 , ValueInt.valueInt1 ) ) ) ) ) , new ExprNot( new ExprNotEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 93 , 7 , new VariableLocal( 0 ) ) ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 276 ].setObserver( x[ 278 ] );    
    x[ 277 ].setExpr( 1960 );    
    x[ 278 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 276 ] ) ) ) );    
    x[ 280 ].setExpr( 1 );    
    x[ 281 ].setExpr( 1 );    
    x[ 282 ].setExpr( Cache.c14.s6574 );    
    x[ 283 ].setExpr( ValueString.valueString0 );    
    x[ 284 ].setExpr( Cache.c14.s6550 );    
    x[ 285 ].setExpr( 1 );    
    x[ 286 ].setExpr( 27 );    
    x[ 287 ].setExpr( 1 );    
    x[ 287 ].setObserver( x[ 288 ] );    
    // Zips the lists at (121, 69), (121, 71) and (121, 83) into triples and counts the mixed ones.
    // The first NOT rejects a triple that is empty in all three items. The second NOT rejects a
    // triple that is filled in all three. A triple (5, empty, anything) passes both checks.
    x[ 288 ].setExpr( new ExprIf( new VariableAttr( x[ 287 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprAndBool( new ExprNot( new ExprAndBool( new ExprAndBool( new ExprNot( new ExprNotEmpty( new ExprFirst( new VariableLocal( 1 ) ) ) ) , new ExprNot( new ExprNotEmpty( new ExprSecond( new VariableLocal( 1 ) ) ) ) ) , new ExprNot( new ExprAnythingIn( new ExprThird( new VariableLocal( 1 ) ) ) ) ) ) , new ExprNot( new ExprAndBool( new ExprAndBool( new ExprNotEmpty( new ExprFirst( new VariableLocal( 1 ) ) ) , new ExprNotEmpty( new ExprSecond( new VariableLocal( 1 ) ) ) ) , new ExprAnythingIn( new ExprThird( new VariableLocal( 1 ) ) ) ) ) ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 121 , 69 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 71 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 83 , 7 , new VariableLocal( 0 ) ) ) }  ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 288 ].setObserver( x[ 290 ] );    
    x[ 289 ].setExpr( 1903 );    
    x[ 290 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 288 ] ) ) ) );    
    x[ 292 ].setExpr( 1 );    
    x[ 293 ].setExpr( 1 );    
    x[ 294 ].setExpr( Cache.c14.s6575 );    
    x[ 295 ].setExpr( ValueString.valueString0 );    
    x[ 296 ].setExpr( Cache.c14.s6550 );    
    x[ 297 ].setExpr( 1 );    
    x[ 298 ].setExpr( 27 );    
    x[ 299 ].setExpr( 1 );    
    x[ 299 ].setObserver( x[ 300 ] );    
    // Counts pairs from the lists at (121, 69) and (121, 71) in which the second value is strictly
    // greater than the first. The pair (3, 4) counts; (4, 4) does not.
    x[ 300 ].setExpr( new ExprIf( new VariableAttr( x[ 299 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprGtDouble( new ExprSecond( new VariableLocal( 1 ) ) , new ExprFirst( new VariableLocal( 1 ) ) ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 121 , 69 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 71 , 7 , new VariableLocal( 0 ) ) ) }  ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 300 ].setObserver( x[ 302 ] );    
    x[ 301 ].setExpr( 1904 );    
    x[ 302 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 300 ] ) ) ) );    
    x[ 304 ].setExpr( 1 );    
    x[ 305 ].setExpr( 1 );    
    x[ 306 ].setExpr( Cache.c14.s6576 );    
    x[ 307 ].setExpr( ValueString.valueString0 );    
    x[ 308 ].setExpr( Cache.c14.s6550 );    
    x[ 309 ].setExpr( 2 );    
    x[ 310 ].setExpr( 17 );    
    x[ 311 ].setExpr( 1 );    
    x[ 311 ].setObserver( x[ 312 ] );    
    // Zips the lists at (121, 317) and (121, 278). A pair counts when its first item equals
    // Cache.c1.s377 or Cache.c6.s2756 and its second item is empty.
    x[ 312 ].setExpr( new ExprIf( new VariableAttr( x[ 311 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprAndBool( new ExprOrBool( new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , Cache.c1.s377 ) , new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , Cache.c6.s2756 ) ) , new ExprNot( new ExprNotEmpty( new ExprSecond( new VariableLocal( 1 ) ) ) ) ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 121 , 317 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 278 , 7 , new VariableLocal( 0 ) ) ) }  ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 312 ].setObserver( x[ 314 ] );    
    x[ 313 ].setExpr( 1905 );    
    x[ 314 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 312 ] ) ) ) );    
    x[ 316 ].setExpr( 1 );    
    x[ 317 ].setExpr( 1 );    
    x[ 318 ].setExpr( Cache.c14.s6577 );    
    x[ 319 ].setExpr( ValueString.valueString0 );    
    x[ 320 ].setExpr( Cache.c14.s6550 );    
    x[ 321 ].setExpr( 2 );    
    x[ 322 ].setExpr( 15 );    
    x[ 323 ].setExpr( 1 );    
    x[ 323 ].setObserver( x[ 324 ] );    
    // Counts pairs from the lists at (121, 278) and (121, 281) where the first item is filled and
    // the second is empty.
    x[ 324 ].setExpr( new ExprIf( new VariableAttr( x[ 323 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprAndBool( new ExprNotEmpty( new ExprFirst( new VariableLocal( 1 ) ) ) , new ExprNot( new ExprNotEmpty( new ExprSecond( new VariableLocal( 1 ) ) ) ) ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 121 , 278 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 281 , 7 , new VariableLocal( 0 ) ) ) }  ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 324 ].setObserver( x[ 326 ] );    
    x[ 325 ].setExpr( 1906 );    
    x[ 326 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 324 ] ) ) ) );    
    x[ 328 ].setExpr( 1 );    
    x[ 329 ].setExpr( 1 );    
    x[ 330 ].setExpr( Cache.c14.s6578 );    
    x[ 331 ].setExpr( ValueString.valueString0 );    
    x[ 332 ].setExpr( Cache.c14.s6550 );    
    x[ 333 ].setExpr( 2 );    
    x[ 334 ].setExpr( 19 );    
    x[ 335 ].setExpr( 1 );    
    x[ 335 ].setObserver( x[ 336 ] );    
    // Zips four lists: (121, 317), (121, 281), (121, 284) and (121, 287). A tuple counts when its
    // first item equals Cache.c1.s377 or Cache.c6.s2756, its second item is filled, and at least
    // one of its third and fourth items is empty.
    x[ 336 ].setExpr( new ExprIf( new VariableAttr( x[ 335 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprAndBool( new ExprAndBool( new ExprOrBool( new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , Cache.c1.s377 ) , new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , Cache.c6.s2756 ) ) , new ExprNotEmpty( new ExprSecond( new VariableLocal( 1 ) ) ) ) , new ExprOrBool( new ExprNot( new ExprNotEmpty( new ExprThird( new VariableLocal( 1 ) ) ) ) , new ExprNot( new ExprNotEmpty( new ExprFourth( new VariableLocal( 1 ) ) ) ) ) ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 121 , 317 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 281 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 284 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 287 , 7 , new VariableLocal( 0 ) ) ) }  ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 336 ].setObserver( x[ 338 ] );    
    x[ 337 ].setExpr( 1907 );    
    x[ 338 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 336 ] ) ) ) );    
    x[ 340 ].setExpr( 1 );    
    x[ 341 ].setExpr( 1 );    
    x[ 342 ].setExpr( Cache.c14.s6579 );    
    x[ 343 ].setExpr( ValueString.valueString0 );    
    x[ 344 ].setExpr( Cache.c14.s6550 );    
    x[ 345 ].setExpr( 2 );    
    x[ 346 ].setExpr( 18 );    
    x[ 347 ].setExpr( 1 );    
    x[ 347 ].setObserver( x[ 348 ] );    
    // Compares each entry of the list at (121, 290) with the element's own value at (121, 139),
    // which is not part of the zip. Both sides pass through ExprSSN2String before ExprEqqString.
    // The element's value must also satisfy ExprAnythingIn.
    x[ 348 ].setExpr( new ExprIf( new VariableAttr( x[ 347 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprAndBool( new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex( 121 , 139 , 7 , new VariableLocal( 0 ) ) ) ) , new ExprEqqString( new ExprSSN2String( new VariableAttr( new AttrRefWithIndex( 121 , 139 , 7 , new VariableLocal( 0 ) ) ) ) , new ExprSSN2String( new ExprFirst( new VariableLocal( 1 ) ) ) ) ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 121 , 290 , 7 , new VariableLocal( 0 ) ) ) }  ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 348 ].setObserver( x[ 350 ] );    
    x[ 349 ].setExpr( 1908 );    
    x[ 350 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 348 ] ) ) ) );    
    x[ 352 ].setExpr( 1 );    
    x[ 353 ].setExpr( 1 );    
    x[ 354 ].setExpr( Cache.c14.s6580 );    
    x[ 355 ].setExpr( ValueString.valueString0 );    
    x[ 356 ].setExpr( Cache.c14.s6550 );    
    x[ 357 ].setExpr( 2 );    
    x[ 358 ].setExpr( 15 );    
    x[ 359 ].setExpr( 1 );    
    x[ 359 ].setObserver( x[ 360 ] );    
    // Same pair of lists as x[336], at (121, 317) and (121, 281). A pair counts when its first
    // item equals Cache.c10.s4851 and its second item is empty.
    x[ 360 ].setExpr( new ExprIf( new VariableAttr( x[ 359 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprAndBool( new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , Cache.c10.s4851 ) , new ExprNot( new ExprNotEmpty( new ExprSecond( new VariableLocal( 1 ) ) ) ) ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 121 , 317 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 281 , 7 , new VariableLocal( 0 ) ) ) }  ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 360 ].setObserver( x[ 362 ] );    
    x[ 361 ].setExpr( 1909 );    
    x[ 362 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 360 ] ) ) ) );    
    x[ 364 ].setExpr( 1 );    
    x[ 365 ].setExpr( 1 );    
    x[ 366 ].setExpr( Cache.c14.s6581 );    
    x[ 367 ].setExpr( ValueString.valueString0 );    
    x[ 368 ].setExpr( Cache.c14.s6550 );    
    x[ 369 ].setExpr( 2 );    
    x[ 370 ].setExpr( 17 );    
    x[ 371 ].setExpr( 1 );    
    x[ 371 ].setObserver( x[ 372 ] );    
    // Pairs the list at (121, 278) with the list at (121, 290). A pair counts when its first item
    // satisfies ExprAnythingIn and both items give the same text through ExprSSN2String.
    x[ 372 ].setExpr( new ExprIf( new VariableAttr( x[ 371 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprAndBool( new ExprAnythingIn( new ExprFirst( new VariableLocal( 1 ) ) ) , new ExprEqqString( new ExprSSN2String( new ExprFirst( new VariableLocal( 1 ) ) ) , new ExprSSN2String( new ExprSecond( new VariableLocal( 1 ) ) ) ) ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 121 , 278 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 290 , 7 , new VariableLocal( 0 ) ) ) }  ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 372 ].setObserver( x[ 374 ] );    
    x[ 373 ].setExpr( 1910 );    
    x[ 374 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 372 ] ) ) ) );    
    x[ 376 ].setExpr( 1 );    
    x[ 377 ].setExpr( 1 );    
    x[ 378 ].setExpr( Cache.c14.s6582 );    
    x[ 379 ].setExpr( ValueString.valueString0 );    
    x[ 380 ].setExpr( Cache.c14.s6550 );    
    x[ 381 ].setExpr( 3 );    
    x[ 382 ].setExpr( 3 );    
    x[ 383 ].setExpr( 1 );    
    x[ 383 ].setObserver( x[ 384 ] );    
    // Builds seven-item tuples from the lists at 550, 552, 538, 540, 548, 556 and 554, in that
    // order. A tuple counts when its first or second item is filled, unless all four of these
    // hold: the third and fifth items are filled, and the sixth and seventh items satisfy
    // ExprAnythingIn.
    x[ 384 ].setExpr( new ExprIf( new VariableAttr( x[ 383 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprAndBool( new ExprOrBool( new ExprNotEmpty( new ExprFirst( new VariableLocal( 1 ) ) ) , new ExprNotEmpty( new ExprSecond( new VariableLocal( 1 ) ) ) ) , new ExprNot( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprNotEmpty( new ExprThird( new VariableLocal( 1 ) ) ) , new ExprNotEmpty( new ExprFifth( new VariableLocal( 1 ) ) ) ) , new ExprAnythingIn( new ExprSixth( new VariableLocal( 1 ) ) ) ) , new ExprAnythingIn( new ExprSeventh( new VariableLocal( 1 ) ) ) ) ) ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 121 , 550 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 552 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 538 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 540 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 548 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 556 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 554 , 7 , new VariableLocal( 0 ) ) ) }  ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 384 ].setObserver( x[ 386 ] );    
    x[ 385 ].setExpr( 1911 );    
    x[ 386 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 384 ] ) ) ) );    
    x[ 388 ].setExpr( 1 );    
    x[ 389 ].setExpr( 1 );    
    x[ 390 ].setExpr( Cache.c14.s6583 );    
    x[ 391 ].setExpr( ValueString.valueString0 );    
    x[ 392 ].setExpr( Cache.c14.s6550 );    
    x[ 393 ].setExpr( 3 );    
    x[ 394 ].setExpr( 15 );    
    x[ 395 ].setExpr( 1 );    
    x[ 395 ].setObserver( x[ 396 ] );    
    // Triples from the lists at (121, 587), (121, 601) and (121, 590) count when the first item is
    // filled and the second and third items are both empty.
    x[ 396 ].setExpr( new ExprIf( new VariableAttr( x[ 395 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprAndBool( new ExprAndBool( new ExprNotEmpty( new ExprFirst( new VariableLocal( 1 ) ) ) , new ExprNot( new ExprNotEmpty( new ExprSecond( new VariableLocal( 1 ) ) ) ) ) , new ExprNot( new ExprNotEmpty( new ExprThird( new VariableLocal( 1 ) ) ) ) ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 121 , 587 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 601 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 590 , 7 , new VariableLocal( 0 ) ) ) }  ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    x[ 396 ].setObserver( x[ 398 ] );    
    x[ 397 ].setExpr( 1912 );    
    x[ 398 ].setExpr( new ExprNot( new ExprEmpty( new VariableAttr( x[ 396 ] ) ) ) );    
    x[ 400 ].setExpr( 1 );    
    x[ 401 ].setExpr( 1 );    
    x[ 402 ].setExpr( Cache.c14.s6584 );    
    x[ 403 ].setExpr( ValueString.valueString0 );    
    // The final run goes back to Cache.c10.s4805 at b+4.
    x[ 404 ].setExpr( Cache.c10.s4805 );    
    x[ 405 ].setExpr( 3 );    
    x[ 406 ].setExpr( 2 );    
    x[ 407 ].setExpr( 1 );    
    x[ 407 ].setObserver( x[ 408 ] );    
    // The outer loop runs over (119, 9, 1), and for each element it zips the lists at (119, 660)
    // and (119, 658). A pair's first item must equal one of eight cached strings, and there must
    // be some element of (121, 9, 1), reached through VariableLocal(2), that meets two conditions.
    // First, its value at (121, 48) equals the outer element's value at (119, 74). Second, none of
    // its pairs from the lists at (121, 556) and (121, 554) matches both items of the outer pair,
    // which is held as VariableLocal(3).
    x[ 408 ].setExpr( new ExprIf( new VariableAttr( x[ 407 ] ) , new ExprForall( new ExprAndBool( new ExprNot( new ExprEmpty( new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprAndBool( new ExprOrBool( new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , Cache.c10.s4896 ) , new ExprOrBool( new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , Cache.c10.s4893 ) , new ExprOrBool( new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , Cache.c3.s1144 ) , new ExprOrBool( new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , Cache.c14.s6585 ) , new ExprOrBool( new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , Cache.c14.s6586 ) , new ExprOrBool( new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , Cache.c10.s4952 ) , new ExprOrBool( new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , Cache.c10.s4959 ) , new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , Cache.c14.s6587 ) ) ) ) ) ) ) ) , new ExprNot( new ExprEmpty( new ExprForall( new ExprAndBool( new ExprEmpty( new ExprForall( new ExprAndBool( new ExprEqqString( new ExprFirst( new VariableLocal( 1 ) ) , new ExprFirst( new VariableLocal( 3 ) ) ) , new ExprEqqString( new ExprSecond( new VariableLocal( 1 ) ) , new ExprSecond( new VariableLocal( 3 ) ) ) ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 121 , 556 , 7 , new VariableLocal( 2 ) ) ) , new VariableAttr( new AttrRefWithIndex( 121 , 554 , 7 , new VariableLocal( 2 ) ) ) }  ) , false ) ) , new ExprEqqString( new VariableAttr( new AttrRefWithIndex( 121 , 48 , 7 , new VariableLocal( 2 ) ) ) , new VariableAttr( new AttrRefWithIndex( 119 , 74 , 7 , new VariableLocal( 0 ) ) ) ) ) , ValueInt.New(1) , new VariableAttr( new AttrRefWithIndex( 121 , 9 , 1 ) ) , false ) ) ) ) , ValueInt.New(1) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 119 , 660 , 7 , new VariableLocal( 0 ) ) ) , new VariableAttr( new AttrRefWithIndex( 119 , 658 , 7 , new VariableLocal( 0 ) ) ) }  ) , false ) ) ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 119 , 9 , 1 ) ) , false ) , new ExprList( new Expr[ 0 ] ) ) );    
    // Registers x[410] as the observer of x[408], the same link that b+8 gets in every earlier
    // run.
    x[ 408 ].setObserver( x[ 410 ] );    
    // Called last, after every setExpr and setObserver in this method has run.
    anothermethod0();
  }
}
