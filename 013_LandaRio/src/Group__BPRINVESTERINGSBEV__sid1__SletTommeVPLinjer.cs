/*
 * Builds a group of three attributes, numbered 145 to 147 in formRoot.attr, and wires their
 * expressions in buildRef. The restriction on 146 gathers a list from six zipped attributes into
 * 145, and 147 observes 145, calling DeleteEndlessRow on its head and writing back the tail. The
 * constructors must run before buildRef, because buildRef walks subNode.
 */
using LandaRio.Delf.Base;

public class Group__BPRINVESTERINGSBEV__sid1__SletTommeVPLinjer : Group
{
    public Group__BPRINVESTERINGSBEV__sid1__SletTommeVPLinjer( ) :
            base() {
    }
    /// <summary>
    /// Passes a null name array to the array constructor, then replaces name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BPRINVESTERINGSBEV__sid1__SletTommeVPLinjer( Form formRoot, Section parent, string name, int nodeNo ) :
            this ( formRoot, parent, (string [ ])null, nodeNo ) {
        this.name = new string[ ] { name };
    }
    public Group__BPRINVESTERINGSBEV__sid1__SletTommeVPLinjer( 
      Form formRoot, Section parent, string [ ] names, int nodeNo ) : base ( formRoot, parent, 
      names, nodeNo ) {
        subNode = new Section[ 3];

        subNode[ 0] = new Attr ( formRoot, this, "ListeTilSletning", 145, Cache.c7.t3464 );
        subNode[ 1] = new Attr ( formRoot, this, "SletNu", 146, Type.typeBool, 0 );
        subNode[ 2] = new Attr ( formRoot, this, "RunDelete", 147, Type.typeBool, 0 );
    }
    public override void buildRef( ) {
        Attr [ ] attr = formRoot.attr;
        Section [ ] node = this.formRoot.node;

        initSubNodeHash ( );
	// base.buildRef runs only on the first call, while initSubNodeHash and the child loop run on
	// every call.
	if ( !buildRef_hasBeenCalled ) {
	    base.buildRef ( );
        }
        for ( int i = 0; i < subNode.Length; ++i )
          subNode[ i].buildRef ( );
        // 145 starts as an empty list, and 147 is registered as its observer, so later assignments
        // to 145 reach the restriction on 147.
        attr[ 145].setExpr ( new ExprList ( new Expr[ 0] ) );
        attr[ 145].setObserver ( attr[ 147] );
        // 146 starts at 0. When its restriction runs and the computed list is empty, 146 is set to
        // 0 again. Otherwise 191 is set to 0 and 145 receives the list.
        attr[ 146].setExpr ( 0 );
        // Fires while IsEvalOn(1) and 146 are true. Locals 0 and 1 take from attr (153, 9), zipped
        // with (153, 1120) or (153, 1396), the first of each pair whose second is 0. Local 2 keeps
        // rows of the six zipped attributes whose first is true and whose fifth and sixth are
        // empty. The fourth must also be 2 with the third in local 0 by Mem_360, or 3 with the
        // third in local 1. Each kept row yields its second minus 1, so 4 gives 3, and the result
        // passes through SortList_315, then Reverse_439.
        attr[ 146].setRestriction ( new Restriction ( ( new ExprAndBool ( ( new ExprExtFun ( "IsEvalOn", Type.typeBool, 
          new Expr[ ] { ValueInt.New ( 1) }, Cache.c1.ta306 ) ), new VariableAttr ( attr[ 146] ) ) ),
          new Expr[ ] { new ExprLocBind ( new LocBind[ ] {
            new LocBind ( 0, new ExprForall (
              new ExprEqqInt ( new ExprSecond ( new VariableLocal ( 0) ), ValueInt.New ( 0) ),
              new ExprFirst ( new VariableLocal ( 0) ),
              new ExprZip ( new Expr[ ] {
                new VariableAttr ( new AttrRefWithIndex ( 153, 9, 1) ),
                new VariableAttr ( new AttrRefWithIndex ( 153, 1120, 1) ) } ), false ) ),
            new LocBind ( 0, new ExprForall (
              new ExprEqqInt ( new ExprSecond ( new VariableLocal ( 1) ), ValueInt.New ( 0) ),
              new ExprFirst ( new VariableLocal ( 1) ),
              new ExprZip ( new Expr[ ] {
                new VariableAttr ( new AttrRefWithIndex ( 153, 9, 1) ),
                new VariableAttr ( new AttrRefWithIndex ( 153, 1396, 1) ) } ), false ) ),
            new LocBind ( 0, new ExprMakeDefined ( new ExprFun ( FunUserDef.Reverse_439, new Expr[ ] {
              new ExprFun ( FunUserDef.SortList_315, new Expr[ ] {
                new ExprForall (
                  new ExprAndBool (
                    new ExprAndBool (
                      new ExprAndBool ( new ExprFirst ( new VariableLocal ( 2) ),
                        new ExprNot ( new ExprNotEmpty ( new ExprFifth ( new VariableLocal ( 2) ) ) ) ),
                      new ExprNot ( new ExprNotEmpty ( new ExprSixth ( new VariableLocal ( 2) ) ) ) ),
                    new ExprOrBool (
                      new ExprAndBool (
                        new ExprEqqInt ( new ExprFourth ( new VariableLocal ( 2) ), ValueInt.valueInt2 ),
                        new ExprFun ( FunUserDef.Mem_360, new Expr[ ] {
                          new VariableLocal ( 0), new ExprThird ( new VariableLocal ( 2) ) } ) ),
                      new ExprAndBool (
                        new ExprEqqInt ( new ExprFourth ( new VariableLocal ( 2) ), ValueInt.valueInt3 ),
                        new ExprFun ( FunUserDef.Mem_360, new Expr[ ] {
                          new VariableLocal ( 1), new ExprThird ( new VariableLocal ( 2) ) } ) ) ) ),
                  new ExprMakeDefined ( new ExprSubInt ( new ExprSecond ( new VariableLocal ( 2) ), ValueInt.valueInt1 ) ),
                  new ExprZip ( new Expr[ ] {
                    new VariableAttr ( attr[ 196] ),
                    new VariableAttr ( attr[ 208] ),
                    new VariableAttr ( attr[ 211] ),
                    new VariableAttr ( attr[ 214] ),
                    new VariableAttr ( attr[ 342] ),
                    new VariableAttr ( attr[ 369] ) } ), false ) } ) } ) ) ) },
            new ActionList ( new Expr[ ] {
              new ExprIf ( new ExprGeInt ( new ExprLength ( new VariableLocal ( 2) ), ValueInt.valueInt1 ),
                new ActionList ( new Expr[ ] {
                  new ActionAssign ( attr[ 191], ValueInt.valueInt0, false ),
                  new ActionAssign ( attr[ 145], new VariableLocal ( 2), false ) } ),
                new ActionList ( new Expr[ ] {
                  new ActionAssign ( attr[ 146], ValueInt.New ( 0), false ) } ) ) } ) ) } ) );
        // When 145 holds at least one element, each pass calls DeleteEndlessRow with 1,
        // Cache.c4.s1733 and the head of 145, then stores the tail back into 145. For [5, 3], the
        // first pass handles 5 and leaves [3], and the next handles 3 and leaves an empty list. On
        // an empty list the else branch sets 146 to 0.
        attr[ 147].setExpr ( 0 );
        attr[ 147].setRestriction ( new Restriction ( ( new ExprAndBool ( ( new ExprExtFun ( "IsEvalOn", Type.typeBool, 
          new Expr[ ] { ValueInt.New ( 1) }, Cache.c1.ta306 ) ), new ExprAnythingIn ( new ExprLength ( new VariableAttr (
          attr[ 145] ) ) ) ) ),
          new Expr[ ] {
            new ExprIf ( new ExprGeInt ( new ExprLength ( new VariableAttr ( attr[ 145] ) ), ValueInt.valueInt1 ),
              new ActionList ( new Expr[ ] {
                new ExprExtFun ( "DeleteEndlessRow", Type.typeBool, new Expr[ ] {
                  ValueInt.valueInt1, Cache.c4.s1733, new ExprHead ( new VariableAttr ( attr[ 145] ) ) }, Cache.c4.ta1734 ),
                new ActionAssign ( attr[ 145], new ExprTail ( new VariableAttr ( attr[ 145] ) ), false ) } ),
              new ActionList ( new Expr[ ] {
                new ActionAssign ( attr[ 146], ValueInt.New ( 0), false ) } ) ) } ) );
    }
}
