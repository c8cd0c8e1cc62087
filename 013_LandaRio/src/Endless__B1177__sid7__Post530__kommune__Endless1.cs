/*
 * Defines a repeating row group of four row-control attributes, an amount field, two radio fields
 * and six currency fields. buildRef wires them into the shared form attr table by fixed index.
 * Within a row, a counter attribute numbers itself, and the two radio attributes carry
 * restrictions that send Set to their own sections. The currency attributes form a chain: two
 * inputs are summed, the sum is split by sign into two scaled parts, and those parts are
 * recombined. reEvalOneRow starts recalculation at the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1177__sid7__Post530__kommune__Endless1 
: Endless 
{
  /// <summary>
  /// Passes null names on so the subnodes exist first, then sets a one-element name array.
  /// </summary>
  public Endless__B1177__sid7__Post530__kommune__Endless1( 
    Form formRoot, Section parent, string name, int nodeNo)
  :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    base.name = new string[] {name};
  }
  
  public Endless__B1177__sid7__Post530__kommune__Endless1( 
    Form formRoot, Section parent, string[] names, int nodeNo)
  :
    base(formRoot, parent, names, nodeNo)
  {
    // From 961, node numbers step by two, and buildRef sets expressions on the odd index after
    // each one. Inserting a field therefore shifts every later index used there.
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 957, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 958, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 959, Type.typeInt, int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 960, Type.typeInt),
      new Field__StandardAmount(formRoot, this, Cache.c1.f191, 961),
      new Field__RadioString(formRoot, this, new string[] {"F7", "", "37786"}, 963),
      new Field__RadioString(formRoot, this, Cache.c1.f117, 965),
      new Field__StandardCurrency(formRoot, this, new string[] {"F19", "", "37787"}, 967),
      new Field__StandardCurrency(formRoot, this, new string[] {"F20", "", "37788"}, 969),
      new Field__StandardCurrency(formRoot, this, new string[] {"F24", "", "37789"}, 971),
      new Field__StandardCurrency(formRoot, this, new string[] {"F26", "", "37790"}, 973),
      new Field__StandardCurrency(formRoot, this, new string[] {"F27", "", "37791"}, 975),
      new Field__StandardCurrency(formRoot, this, new string[] {"F36", "", "37792"}, 977),
    };
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] section = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }    
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    attr[957].setExpr(1);
    attr[957].EndlessParent = formRoot.node[956];
 
    attr[958].setExpr(1);
    attr[958].EndlessParent = formRoot.node[956];
 
    attr[959].setExpr(int.MaxValue);
    attr[959].EndlessParent = formRoot.node[956];
 
    attr[960].setExpr(ValueNothing.valueNothing);
    attr[960].EndlessParent = formRoot.node[956];
 
    // Self-referencing counter: if attr[962] already holds anything, it becomes that value plus 1,
    // otherwise 1. A held 4 gives 5. Its EndlessInfo observer, with argument 3, points back at 962
    // itself.
    attr[962].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[962], true)
      ),
      new ExprAddInt(
        new VariableAttr(attr[962], true),
        ValueInt.valueInt1
      ),
      ValueInt.valueInt1)
    );
    attr[962].EndlessParent = formRoot.node[956];
    attr[962].setObserver(
      new EndlessInfo(attr[962], 3)
    );

    attr[964].setExpr(ValueNothing.valueNothing);
    attr[964].EndlessParent = formRoot.node[956];
    // Pairs a condition on the attribute's own value with an ActionSend of Set to its field
    // section 963. The same shape repeats for 966 with section 965.
    attr[964].setRestriction(
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(attr[964], false)
        ), 
        new ActionSend(section[963], "Set", ValueInt.valueInt7)
      )
    );
    attr[964].setObserver(
      attr[1026]
    );

    attr[966].setExpr(ValueNothing.valueNothing);
    attr[966].EndlessParent = formRoot.node[956];
    attr[966].setRestriction(
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(attr[966], false)
        ), 
        new ActionSend(section[965], "Set", Cache.c2.i582)
      )
    );
    attr[966].setObserver(
      attr[1024], 
      attr[1026]
    );

    attr[968].setExpr(ValueNothing.valueNothing);
    attr[968].EndlessParent = formRoot.node[956];
    attr[968].Decimals = 0;
    attr[968].setObserver(
      attr[998], 
      attr[1026], 
      new EndlessInfo(attr[972], 2), 
      attr[1034]
    );

    attr[970].setExpr(ValueNothing.valueNothing);
    attr[970].EndlessParent = formRoot.node[956];
    attr[970].Decimals = 0;
    attr[970].setObserver(
      attr[1002], 
      attr[1028], 
      attr[1026], 
      new EndlessInfo(attr[972], 2)
    );

    // Sum of the two currency inputs. Both 968 and 970 list EndlessInfo(attr[972], 2) among their
    // observers.
    attr[972].setExpr(new ExprAddDouble(
      new VariableAttr(attr[968], false),
      new VariableAttr(attr[970], false)
    ));
    attr[972].EndlessParent = formRoot.node[956];
    attr[972].Decimals = 0;
    attr[972].setObserver(
      attr[1004], 
      new EndlessInfo(attr[976], 2), 
      new EndlessInfo(attr[974], 2), 
      new EndlessInfo(attr[978], 2)
    );

    // For attr[972] = 1000, this holds 1000 times Cache.c2.f567, and attr[976] stays nothing
    // because its test needs 972 < 0. At exactly 0, both branches give nothing.
    attr[974].setExpr(new ExprIf(
      new ExprGtDouble(
        new VariableAttr(attr[972], false),
        ValueInt.valueInt0
      ),
      new ExprMulDouble(
        new VariableAttr(attr[972], false),
        Cache.c2.f567
      ),
      ValueNothing.valueNothing)
    );
    attr[974].EndlessParent = formRoot.node[956];
    attr[974].Decimals = 0;
    attr[974].setObserver(
      attr[1026], 
      attr[1006], 
      new EndlessInfo(attr[978], 2)
    );

    // Negates 972 before scaling, so 972 = -200 gives 200 times the same Cache.c2.f567 factor.
    attr[976].setExpr(new ExprIf(
      new ExprLtDouble(
        new VariableAttr(attr[972], false),
        ValueInt.valueInt0
      ),
      new ExprMulDouble(
        new ExprUminusDouble(
          new VariableAttr(attr[972], false)
        ),
        Cache.c2.f567
      ),
      ValueNothing.valueNothing)
    );
    attr[976].EndlessParent = formRoot.node[956];
    attr[976].Decimals = 0;
    attr[976].setObserver(
      attr[1008], 
      attr[1026], 
      new EndlessInfo(attr[978], 2)
    );

    // Recombines as 972 minus 974 plus 976. A positive sum loses its scaled part, and a negative
    // sum gains the scaled magnitude.
    attr[978].setExpr(new ExprAddDouble(
      new ExprSubDouble(
        new VariableAttr(attr[972], false),
        new VariableAttr(attr[974], false)
      ),
      new VariableAttr(attr[976], false)
    ));
    attr[978].EndlessParent = formRoot.node[956];
    attr[978].Decimals = 0;
    attr[978].setObserver(
      attr[1010], 
      attr[1032]
    );

  }
 

  /// <summary>
  /// Only the observers of subNode[0], the row-count attribute, are woken here.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
