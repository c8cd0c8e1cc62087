/*
 * Sets up a repeating row group: four row-control attributes and three fields, numbered from 650
 * to 662. buildRef fills the matching entries of the shared formRoot.attr table with start values,
 * expressions, a restriction and observers, each tied to node 649. buildRef relies on the
 * constructor's order, since it casts the first four children to Attr. reEvalOneRow re-triggers
 * this wiring through the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK14__sid1__Saldo4__Endless5 : Endless
{
  public Endless__BFNODK14__sid1__Saldo4__Endless5( Form formRoot, Section parent, String name, int nodeNo )
    : this( formRoot, parent, (String[])null, nodeNo )
    {
    this.name = new String[] { name };
    }

  public Endless__BFNODK14__sid1__Saldo4__Endless5( Form formRoot, Section parent, String[] names, int nodeNo )
    : base( formRoot, parent, names, nodeNo )
  {

    // subNode[0] to subNode[3] are read as Attr in buildRef and reEvalOneRow, so this order is
    // required.
    subNode = new Section[]
      {
      new AttrRowCount( formRoot, this, "RowCount", 650, Type.typeInt, 1 ),
      new Attr( formRoot, this, "MinRows", 651, Type.typeInt, 1 ),
      new Attr( formRoot, this, "MaxRows", 652, Type.typeInt, Int32.MaxValue ),
      new Attr( formRoot, this, "CurrRow", 653, Type.typeInt ),
      new Field__EngStandardString( formRoot, this, new String[] { "F38", "tekst", "" }, 654, 0 ),
      new Field__StandardCurrency( formRoot, this, new String[] { "F39", "ThisYear", "" }, 659, 0 ),
      new Field__StandardAmount( formRoot, this, new String[] { "F41", "LineNumber", "" }, 662 )
      };
  }

  public override void buildRef()
    {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The hash is built before the base and child buildRef calls.
    initSubNodeHash();

    // When buildRef_hasBeenCalled is already set, the base wiring is not repeated.
    if ( !buildRef_hasBeenCalled )
      base.buildRef();

    // Every child is wired first, so the settings below apply to built children.
    for ( int i = 0 ; i < subNode.Length ; i++ )
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Entries 650 to 653 receive the defaults 1, 1, Int32.MaxValue and nothing, matching their
    // constructor arguments, and all point to node 649.
    attr[650].setExpr( 1 );
    attr[650].EndlessParent = (Endless)formRoot.node[649];
    attr[651].setExpr( 1 );
    attr[651].EndlessParent = (Endless)formRoot.node[649];
    attr[652].setExpr( Int32.MaxValue );
    attr[652].EndlessParent = (Endless)formRoot.node[649];
    attr[653].setExpr( ValueNothing.valueNothing );
    attr[653].EndlessParent = (Endless)formRoot.node[649];
    // Chooses attr[658] if the attribute at AttrRefWithIndex(2, 41, 7, 1) holds, else attr[657].
    attr[655].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( attr[658], false ), new VariableAttr( attr[657], false ) ) );
    attr[655].EndlessParent = (Endless)formRoot.node[649];
    // The condition is IsEvalOn(1) together with attr[655] being locked. The actions write
    // attr[655] into 658 or 657, picked by the same attribute as the expression, then set
    // attr[655] to 0.
    attr[655].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)} , Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attr[655], false ) ) ), new Expr[] { new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] { new ActionAssign( attr[658], new VariableAttr( attr[655], false ), false ) } ), new ActionList( new Expr[] { new ActionAssign( attr[657], new VariableAttr( attr[655], false ), false ) } ) ), new ActionAssign( attr[655], ValueInt.New(0), true ) } ) );
    attr[656].setExpr( 1 );
    attr[656].EndlessParent = (Endless)formRoot.node[649];
    attr[657].setExpr( ValueNothing.valueNothing );
    attr[657].EndlessParent = (Endless)formRoot.node[649];
    // 657 and 658 each register an EndlessInfo on attr[655] with code 2 as observer.
    attr[657].setObserver( new EndlessInfo( attr[655], 2 ) );
    attr[658].setExpr( ValueNothing.valueNothing );
    attr[658].EndlessParent = (Endless)formRoot.node[649];
    attr[658].setObserver( new EndlessInfo( attr[655], 2 ) );
    attr[660].setExpr( ValueNothing.valueNothing );
    attr[660].EndlessParent = (Endless)formRoot.node[649];
    attr[660].Decimals = 0;
    // attr[1445] lies outside this group and is set as the observer of attr[660].
    attr[660].setObserver( attr[1445] );
    attr[661].setExpr( 1 );
    attr[661].EndlessParent = (Endless)formRoot.node[649];
    // Adds one to its own value when ExprAnythingIn finds one, else yields 1. So 7 goes to 8, and
    // an empty entry begins at 1.
    attr[663].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attr[663], true ) ), new ExprAddInt( new VariableAttr( attr[663], true ), ValueInt.valueInt1 ), ValueInt.valueInt1 ) );
    attr[663].EndlessParent = (Endless)formRoot.node[649];
    attr[663].setObserver( new AttrRef[] { new EndlessInfo( attr[663], 3 ) } );
    }

  /// <summary>
  /// Only the observers of subNode[0], the RowCount attribute, are woken.
  /// </summary>
  public void reEvalOneRow(Env env)
  	{
    ((Attr)subNode[0]).wakeObservers(env);
    }
}
