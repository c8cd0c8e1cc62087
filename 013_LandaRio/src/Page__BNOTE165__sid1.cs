/*
 * Builds one page of a form as a tree of sections and then wires its behaviour onto the form's
 * shared attribute array by index. The constructors create fourteen child nodes whose numbers fall
 * within 40 to 75. buildRef must run after construction, because it first calls buildRef on every
 * child and only then attaches expressions, restrictions and observer lists. The attributes at 61
 * and 72 follow the same pattern: the value shown is read from one of two backing attributes,
 * chosen by an indexed condition, and a restriction writes edits back to that backing attribute.
 * Flags and lengths that depend on these values are listed as observers so they can be recomputed.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BNOTE165__sid1 : Page
{
  public Page__BNOTE165__sid1()
  {
    Console.WriteLine("Loading Page__BNOTE165__sid1");
  }
  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array and records that
  /// this page covers attribute numbers 40 to 75.
  /// </summary>
  public Page__BNOTE165__sid1( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (String[]) null, nodeNo )
  {
    String[] names;
    String[] __0 =
    {
      name
    }
    ;
    names = __0;
    this.name = names;
    firstAttrNo = 40; lastAttrNo = 75;
  }
  public Page__BNOTE165__sid1( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
  {
    // Slots 0 and 1 must stay FirstAttrNo and LastAttrNo, because the end of buildRef sets their
    // expressions through subNode by position.
    subNode = new Section[14];
    subNode[0] = new Attr( formRoot, (Section)this, "FirstAttrNo", 40, Type.typeInt, 1 );
    subNode[1] = new Attr( formRoot, (Section)this, "LastAttrNo", 41, Type.typeInt, 2 );
    subNode[2] = new Attr( formRoot, (Section)this, "PageIsVisible", 42, Type.typeBool );
    subNode[3] = new Attr( formRoot, (Section)this, "PageIsFocused", 43, Type.typeBool );
    subNode[4] = new Attr( formRoot, (Section)this, "CurrField", 44, Type.typeInt );
    subNode[5] = new Attr( formRoot, (Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1 );
    subNode[6] = new Group__BNOTE165__sid1__VelraRo( formRoot, (Section)this, "VelraRo", 46 );
    subNode[7] = new Endless__BNOTE165__sid1__Endless1( formRoot, (Section)this, "Endless1", 49 );
    subNode[8] = new Field__StandardButton( formRoot, (Section)this, Cache.c1.f149, 56 );
    subNode[9] = new Field__StandardAmount( formRoot, (Section)this, Cache.c1.f152, 58 );
    subNode[10] = new Field__EngStandardString( formRoot, (Section)this, new String[] {"F5", "NoteCaption", ""}, 60, 0 );
    subNode[11] = new Field__StandardMemo( formRoot, (Section)this, Cache.c1.f22, 65, 0 );
    subNode[12] = new Field__StandardBoolean( formRoot, (Section)this, new String[] {"F7", "EnableEdit", ""}, 69 );
    subNode[13] = new Field__EngStandardMemo( formRoot, (Section)this, Cache.c1.f147, 71 );
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are wired first so that their attributes are in place before the expressions below
    // are attached.
    for (int o = 0; o<subNode.Length; o++) subNode[o].buildRef();
    attr[40].setExpr( 1);
    attr[41].setExpr( 2);
    attr[42].setExpr( ValueNothing.valueNothing);
    attr[43].setExpr( ValueNothing.valueNothing);
    attr[44].setExpr( ValueNothing.valueNothing);
    attr[45].setExpr( 1);
    attr[57].setExpr( ValueNothing.valueNothing);
    attr[59].setExpr( new VariableAttr(attr[21]));
    // The condition picks the backing value: if the indexed reference holds, attr[61] shows
    // attr[64], otherwise attr[63].
    attr[61].setExpr( new ExprIf(new VariableAttr( new AttrRefWithIndex( 2, 41, 7, (Expr)ValueInt.valueInt1 ) ), new VariableAttr(attr[64]), new VariableAttr(attr[63])));
    Attr __attr__61 = attr[61];
    Expr[] args__61 = new Expr[1];
    args__61[0] = ValueInt.New(1);
    Expr[] __0 =
    {
      new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, (Expr)ValueInt.valueInt1 ) ), new ActionList( new Expr[]
      {
        new ActionAssign( attr[64], new VariableAttr( attr[61] ), false )
      }
      ), new ActionList( new Expr[]
      {
        new ActionAssign( attr[63], new VariableAttr( attr[61] ), false )
      }
      ) ), new ActionAssign( attr[61], ValueInt.New(0), true )
    }
    ;
    // The restriction applies only when IsEvalOn(1) is true and attr[61] is locked. It copies the
    // entered value into whichever backing attribute the same condition selects, then resets
    // attr[61] to 0.
    __attr__61.setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, args__61, Cache.c1.ta14), new ExprIsLocked( new VariableAttr( attr[61] ) ) ), __0 ));
    Attr __attr__61__0 = attr[61];
    AttrRef[] __1 =
    {
      attr[62], attr[23]
    }
    ;
    // attr[62] reads attr[61], so it appears among attr[61]'s observers.
    __attr__61__0.setObserver( __1);
    // By De Morgan this equals attr[70] or an empty attr[61]. For example, attr[70] false with
    // attr[61] holding 5 gives false, and every other case gives true.
    attr[62].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[70] )), new ExprNotEmpty( new VariableAttr( attr[61] ) ) ) ));
    attr[63].setExpr( Cache.c7.s3268);
    // attr[61] reads both attr[63] and attr[64], so each of them names attr[61] as its observer.
    attr[63].setObserver( attr[61]);
    attr[64].setExpr( Cache.c7.s3269);
    attr[64].setObserver( attr[61]);
    attr[66].setExpr( ValueNothing.valueNothing);
    Attr __attr__66 = attr[66];
    AttrRef[] __2 =
    {
      attr[68], attr[67]
    }
    ;
    __attr__66.setObserver( __2);
    // This is the same flag rule as attr[62], applied to attr[66] instead of attr[61].
    attr[67].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[70] )), new ExprNotEmpty( new VariableAttr( attr[66] ) ) ) ));
    // This is the text length plus one. For example, "solmeren" gives 4 and empty text gives 1.
    attr[68].setExpr( new ExprAddInt( new ExprStringLength( new VariableAttr( attr[66] ) ), ValueInt.valueInt1 ));
    // attr[70] copies attr[36] and feeds both flag expressions, attr[62] and attr[67], which are
    // therefore its observers.
    attr[70].setExpr( new VariableAttr( attr[36]));
    Attr __attr__70 = attr[70];
    AttrRef[] __3 =
    {
      attr[67], attr[62]
    }
    ;
    __attr__70.setObserver( __3);
    // This mirrors attr[61], with attr[74] and attr[73] as the backing values.
    attr[72].setExpr( new ExprIf(new VariableAttr( new AttrRefWithIndex( 2, 41, 7, (Expr)ValueInt.valueInt1 ) ), new VariableAttr(attr[74]), new VariableAttr(attr[73])));
    Attr __attr__72 = attr[72];
    Expr[] args__72 = new Expr[1];
    args__72[0] = ValueInt.New(1);
    Expr[] __4 =
    {
      new ExprIf( new VariableAttr( new AttrRefWithIndex( 2, 41, 7, (Expr)ValueInt.valueInt1 ) ), new ActionList( new Expr[]
      {
        new ActionAssign( attr[74], new VariableAttr( attr[72] ), false )
      }
      ), new ActionList( new Expr[]
      {
        new ActionAssign( attr[73], new VariableAttr( attr[72] ), false )
      }
      ) ), new ActionAssign( attr[72], ValueInt.New(0), true )
    }
    ;
    // This works the same way as the restriction on attr[61]: the value is written back to
    // attr[74] or attr[73], and then attr[72] is reset to 0.
    __attr__72.setRestriction(new Restriction( new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, args__72, Cache.c1.ta14), new ExprIsLocked( new VariableAttr( attr[72] ) ) ), __4 ));
    attr[72].setObserver( attr[75]);
    attr[73].setExpr( ValueNothing.valueNothing);
    attr[73].setObserver( attr[72]);
    attr[74].setExpr( ValueNothing.valueNothing);
    attr[74].setObserver( attr[72]);
    // This is the length of attr[72] plus one, so "abc" gives 4 and empty text gives 1. attr[72]
    // names this attribute as its observer.
    attr[75].setExpr( new ExprAddInt( new ExprStringLength( new VariableAttr( attr[72] ) ), ValueInt.valueInt1 ));
    ((Attr) subNode[0]).setExpr( 40);
    ((Attr) subNode[1]).setExpr( 75);
  }
}
