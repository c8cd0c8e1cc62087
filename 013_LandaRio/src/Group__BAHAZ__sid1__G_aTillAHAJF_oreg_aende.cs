/*
 * Builds a group with one button (node 125). Its Button event looks through the list reached via
 * attribute 27 for an entry compared against attribute 9. If that lookup yields a value, the page
 * is replaced with it; otherwise a message is shown. Attribute 127 repeats the lookup to report
 * whether that value exists, and 126 is set to nothing.
 */
using System.Resources;
using LandaRio.Delf.Base;
using System.Runtime.ExceptionServices;
using System.Runtime.CompilerServices;

public class Group__BAHAZ__sid1__G_aTillAHAJF_oreg_aende : Group
{
    public Group__BAHAZ__sid1__G_aTillAHAJF_oreg_aende() { }
    public Group__BAHAZ__sid1__G_aTillAHAJF_oreg_aende(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] nms = {name};
        this.name = nms;
    }
    public Group__BAHAZ__sid1__G_aTillAHAJF_oreg_aende(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode=new Section[1];
      subNode[0]=new Field__StandardButton( formRoot, this, Cache.c1.f121, 125, 0 );
    }
    public override void buildRef() {
        Attr[] var = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if( !buildRef_hasBeenCalled ) { base.buildRef(); }
        for( int i=0; i<subNode.Length; i++ ) {
            subNode[i].buildRef();
        }
        EventHandler[] hs=new EventHandler[1];
        // Bindings run in order. Local 0 is the indexed reference on attribute 27. The next
        // binding is the head of an ExprForall over positions 1 to the length of local 0, testing
        // local 1 against attribute 9. The last selects from local 0 at that result minus one, so
        // a head of 3 selects index 2.
        hs[0]=new EventHandler( "Button", null, 0,
          new Expr[] { new ExprLocBind( new LocBind[] { new LocBind( 0,
              new VariableAttr( new AttrRefWithIndex( 79, 268, 7,
                new VariableAttr((AttrRef) var[27]) ) ) ),
            new LocBind( 0, new ExprHead(
                new ExprForall( new ExprEqqInt(new VariableLocal( 1 ), new VariableAttr((AttrRef) var[9]) ), new VariableLocal( 2 ), new VariableLocal( 0 ),
                  new ExprFromToIncl( ValueInt.valueInt1, new ExprLength( new VariableLocal( 0 ) ) ), false ) ) ),
            new LocBind( 0, new ExprSelect(
                new ExprSubInt( new VariableLocal( 1 ), ValueInt.valueInt1 ),
                new VariableLocal( 0 ) ) ) },
          new ActionList(
            new ExprIf( new ExprAnythingIn( new VariableLocal( 2 ) ),
              new ActionList( new ExprExtFun( "GotoPageReplace",
                        Type.typeBool,
                        new Expr[] { Cache.c9.s4235, new VariableLocal( 2 ),
                          ValueInt.valueInt1 }, Cache.c2.ta770 ) ),
              new ActionList( new ExprExtFun( "Msg", Type.typeBool,
                        new Expr[] { Cache.c1.s60, Cache.c5.s2320,
                          Cache.c5.s2321 }, Cache.c1.ta29 ) ) ) ) ) } );
      eventHandler = hs;
      var[126].setExpr(ValueNothing.valueNothing);
      // 127 copies the handler's three bindings verbatim and yields only whether local 2 has a
      // value. It is therefore true exactly when the button would call GotoPageReplace instead of
      // Msg, so both copies must change together.
      var[127].setExpr( new ExprLocBind( new LocBind[] { new LocBind( 0, new VariableAttr( new AttrRefWithIndex( 79, 268, 7, new VariableAttr((AttrRef) var[27]) ) ) ), new LocBind( 0, new ExprHead( new ExprForall( new ExprEqqInt( new VariableLocal( 1 ), new VariableAttr((AttrRef) var[9]) ), new VariableLocal( 2 ), new VariableLocal( 0 ), new ExprFromToIncl( ValueInt.valueInt1, new ExprLength( new VariableLocal( 0 ) ) ), false ) ) ), new LocBind( 0, new ExprSelect( new ExprSubInt( new VariableLocal( 1 ), ValueInt.valueInt1 ), new VariableLocal( 0 ) ) ) }, new ExprAnythingIn( new VariableLocal( 2 ) ) ) );
    }
}
