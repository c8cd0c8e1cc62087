/*
 * Defines a repeating row group. Its constructor creates seven child sections, four row-control
 * attributes and three fields, numbered from 626 to 638. buildRef then wires expressions,
 * restrictions and observers onto entries of the form-wide attribute table, addressed by absolute
 * number. buildRef must follow construction, because it casts the first four children to Attr and
 * indexes formRoot.attr directly. reEvalOneRow wakes the row count's observers and reuses that
 * wiring.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK14__sid1__Saldo30__Endless31 : Endless
{
  public Endless__BFNODK14__sid1__Saldo30__Endless31( Form formRoot, Section parent, String name, int nodeNo )
    : this( formRoot, parent, (String[])null, nodeNo )
    {
    this.name = new String[] { name };
    }

  public Endless__BFNODK14__sid1__Saldo30__Endless31( Form formRoot, Section parent, String[] names, int nodeNo )
    : base( formRoot, parent, names, nodeNo )
  {

    // Keep the four attribute entries first, because buildRef casts subNode[0] to subNode[3] to
    // Attr.
    subNode = new Section[]
      {
      new AttrRowCount( formRoot, this, "RowCount", 626, Type.typeInt, 1 ),
      new Attr( formRoot, this, "MinRows", 627, Type.typeInt, 1 ),
      new Attr( formRoot, this, "MaxRows", 628, Type.typeInt, Int32.MaxValue ),
      new Attr( formRoot, this, "CurrRow", 629, Type.typeInt ),
      new Field__EngStandardString( formRoot, this, new String[] { "F342", "tekst", "" }, 630, 0 ),
      new Field__StandardCurrency( formRoot, this, new String[] { "F343", "ThisYear", "" }, 635, 0 ),
      new Field__StandardAmount( formRoot, this, new String[] { "F345", "LineNumber", "" }, 638 )
      };
  }

  public override void buildRef()
    {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The hash is set up before any base or child buildRef call runs.
    initSubNodeHash();

    // Once buildRef_hasBeenCalled is set, repeated calls skip the base step.
    if ( !buildRef_hasBeenCalled )
      base.buildRef();

    // Children are wired before the flags and expressions below are applied to them.
    for ( int i = 0 ; i < subNode.Length ; i++ )
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Each entry gets a start value or expression and is tied to node 625. Entries 626 to 629 get
    // 1, 1, Int32.MaxValue and nothing, matching the constructor arguments.
    attr[626].setExpr( 1 );
    attr[626].EndlessParent = (Endless)formRoot.node[625];
    attr[627].setExpr( 1 );
    attr[627].EndlessParent = (Endless)formRoot.node[625];
    attr[628].setExpr( Int32.MaxValue );
    attr[628].EndlessParent = (Endless)formRoot.node[625];
    attr[629].setExpr( ValueNothing.valueNothing );
    attr[629].EndlessParent = (Endless)formRoot.node[625];
    // Yields attr[634] when the attribute reached through AttrRefWithIndex(2, 41, 7, 1) holds,
    // otherwise attr[633].
    attr[631].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new VariableAttr( attr[634], false ), new VariableAttr( attr[633], false ) ) );
    attr[631].EndlessParent = (Endless)formRoot.node[625];
    // The condition joins IsEvalOn(1) with a lock test on attr[631]. The actions copy attr[631]
    // into whichever of 634 or 633 the same attribute selects, then assign 0 to attr[631].
    attr[631].setRestriction( new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)} , Cache.c1.ta14 ), new ExprIsLocked( new VariableAttr( attr[631], false ) ) ), new Expr[] { new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, ValueInt.valueInt1 ) ), new ActionList( new Expr[] { new ActionAssign( attr[634], new VariableAttr( attr[631], false ), false ) } ), new ActionList( new Expr[] { new ActionAssign( attr[633], new VariableAttr( attr[631], false ), false ) } ) ), new ActionAssign( attr[631], ValueInt.New(0), true ) } ) );
    attr[632].setExpr( 1 );
    attr[632].EndlessParent = (Endless)formRoot.node[625];
    attr[633].setExpr( ValueNothing.valueNothing );
    attr[633].EndlessParent = (Endless)formRoot.node[625];
    // Both branch targets, 633 and 634, register an EndlessInfo on attr[631] with code 2 as
    // observer.
    attr[633].setObserver( new EndlessInfo( attr[631], 2 ) );
    attr[634].setExpr( ValueNothing.valueNothing );
    attr[634].EndlessParent = (Endless)formRoot.node[625];
    attr[634].setObserver( new EndlessInfo( attr[631], 2 ) );
    attr[636].setExpr( ValueNothing.valueNothing );
    attr[636].EndlessParent = (Endless)formRoot.node[625];
    attr[636].Decimals = 0;
    // The observer set here, attr[1241], lies outside this group's numbers.
    attr[636].setObserver( attr[1241] );
    attr[637].setExpr( 1 );
    attr[637].EndlessParent = (Endless)formRoot.node[625];
    // Gives its own value plus one when ExprAnythingIn finds a value, else 1. For example, 4
    // becomes 5, and an empty entry starts at 1.
    attr[639].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attr[639], true ) ), new ExprAddInt( new VariableAttr( attr[639], true ), ValueInt.valueInt1 ), ValueInt.valueInt1 ) );
    attr[639].EndlessParent = (Endless)formRoot.node[625];
    attr[639].setObserver( new AttrRef[] { new EndlessInfo( attr[639], 3 ) } );
    }

  /// <summary>
  /// Re-evaluates only by waking the observers of subNode[0], the RowCount attribute.
  /// </summary>
  public void reEvalOneRow(Env env)
  	{
    ((Attr)subNode[0]).wakeObservers(env);
    }
}
