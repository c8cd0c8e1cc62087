/*
 * Builds a group of a conditional currency field (node 80) and a button field (node 84), then
 * wires shared form attributes in buildRef. Attribute 81 is derived from 113 when 64 holds, and a
 * restriction rejects 81 above rounded 113. Attribute 82 tracks the complementary condition.
 * Children are built before the group attaches its own expressions.
 */
using System.Resources;
using LandaRio.Delf.Base;
using System.Runtime.ExceptionServices;
using System.Runtime.CompilerServices;

public class Group__BAHAU__sid1__YrkningUppskov : Group
{
    public Group__BAHAU__sid1__YrkningUppskov() { }
    /// <summary>
    /// Chains with a null name array, then stores the single name as a one-element array.
    /// </summary>
    public Group__BAHAU__sid1__YrkningUppskov(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] nms = {name};
        this.name = nms;
    }
    public Group__BAHAU__sid1__YrkningUppskov(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Array order fixes positions: index 0 is node 80, index 1 is node 84.
        subNode=new Section[2];
      subNode[0]=new Field__VillkoradCurrency( formRoot, this, Cache.c1.f42, 80, 0 );
      subNode[1]=new Field__StandardBitBtn( formRoot, this, Cache.c1.f45, 84 );
    }
    public override void buildRef() {
        Attr[] var = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The sub-node hash is set up first, and base.buildRef is skipped once
        // buildRef_hasBeenCalled is set.
        if( !buildRef_hasBeenCalled ) { base.buildRef(); }
        for( int i=0; i<subNode.Length; i++ ) {
            subNode[i].buildRef();
        }
        // Pressing PF8 assigns 0 to attribute 81.
        EventHandler[] hs=new EventHandler[1];
        hs[0]=new EventHandler( "PF8", null, 0,
          new Expr[] { new ActionAssign( (AttrRef) var[81],
            ValueInt.New( 0 ), true ) } );
      eventHandler = hs;
      // 81 copies 113 only when 64 is true and 113 has a value; otherwise it is nothing.
      var[81].setExpr(
        new ExprIf( new ExprAndBool( new VariableAttr((AttrRef) var[64]),
          new ExprAnythingIn( new VariableAttr((AttrRef) var[113]) ) ),
            new VariableAttr((AttrRef) var[113]),
            ValueNothing.valueNothing ) );
      var[81].Decimals = 0;
      // Fires when 81 has a value, IsEvalOn(1) is true and 81 exceeds rounded 113, e.g. 500
      // against 400. Both ExprIf conditions are constants, so the message always shows, 82 becomes
      // 0, and 81 is reset to 0 rather than to rounded 113.
      var[81].setRestriction(
          new Restriction( new ExprAndBool( new ExprAnythingIn(new VariableAttr((AttrRef) var[81]) ), new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta127 ), new ExprGtDouble( new VariableAttr((AttrRef) var[81]), new ExprRound1( new VariableAttr((AttrRef) var[113]) ) ) ) ),
          new Expr[] {
            new ExprIf(
              ValueInt.New( 1 ),
              new ActionList( new ExprExtFun( "Msg", Type.typeBool,
                    new Expr[] { Cache.c1.s143, Cache.c9.s4233, Cache.c9.s4234 },
                    Cache.c1.ta29 ),
                  new ActionAssign( (AttrRef) var[82],
                    ValueInt.New( 0 ), false ) ),
              new ActionList( Cache.c1.ea33 ) ),
            new ExprIf(
              ValueInt.New( 0 ),
              new ActionList( new ActionAssign(
                    (AttrRef) var[81],
                    new ExprRound1( new VariableAttr((AttrRef) var[113]) ),
                    false ) ),
              new ActionList( new ExprIf(
                    ValueInt.New( 1 ),
                    new ActionList(
                      new ActionAssign( (AttrRef) var[81],
                        ValueInt.New( 0 ), true ) ),
                    new ActionList( Cache.c1.ea33 ) ) ) ) } ) );
      var[81].setObserver(new AttrRef[] { var[91],var[87],var[82],new AttrRefWithSelection(77, 347, 2, 7),var[151] });
      var[82].setExpr( 1 );
      // This condition is the De Morgan complement of the one on 81, so 82 is reset to 0 whenever
      // 81 is empty or within range.
      var[82].setRestriction(
          new Restriction( new ExprOrBool( new ExprNot( new ExprAnythingIn(new VariableAttr((AttrRef) var[81]) ) ), new ExprNot( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta127 ), new ExprGtDouble( new VariableAttr((AttrRef) var[81]), new ExprRound1( new VariableAttr((AttrRef) var[113]) ) ) ) ) ),
          new Expr[] {
              new ActionAssign( (AttrRef) var[82],
                ValueInt.New( 0 ), true ) } ) );
      // 83 is true only when both 64 and 74 are true.
      var[83].setExpr(new ExprAndBool( new VariableAttr((AttrRef) var[64]), new VariableAttr((AttrRef) var[74]) ));
      var[85].setExpr(ValueNothing.valueNothing);
    }
}
