/*
 * Three form groups each create fixed child nodes in their constructors, then wire form-wide
 * behavior in buildRef. buildRef reads the shared attr and node arrays of formRoot and reaches
 * entries by fixed index, so it assumes the whole form is already allocated. In each buildRef, the
 * base and child buildRef calls run before the group installs its own event handlers, attribute
 * expressions, restrictions and observers. The first group makes two radio attributes reset each
 * other through a "Set" event. The other two groups run external functions from a "Button" event
 * and store their results in attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1219__sid1__Group5 : Group {

  public Group__B1219__sid1__Group5() {
  }

  /// <summary>
  /// This passes a null name array to the base constructor and then replaces it with a one-element
  /// array, so during base construction the group has no names.
  /// </summary>
  public Group__B1219__sid1__Group5(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
  }

  public Group__B1219__sid1__Group5(
         Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // The third argument of each child is its node number; the restrictions below send events to
    // node[66] and node[68] by those same numbers.
    subNode = new Section[2];
    subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f118,66);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f119,68);
  }

  public override void buildRef() {
    Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice when buildRef is called again, but the
    // hash init, the child calls and the assignments below repeat on every call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Local 0 is the single int argument. When IsEvalOn(1) holds, an argument equal to
    // Cache.c1.i246 sets attr[69] to 0. An argument equal to Cache.c2.i539 sets attr[67] to 0. Any
    // other value, or IsEvalOn being false, runs Cache.c1.ea12. So Set with i246 clears attr[69]
    // and leaves attr[67] alone.
    eventHandler=new EventHandler[]{
      new EventHandler("Set", new Type[]{Type.typeInt},1, new Expr[]{
        new ExprIf(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10),new ActionList(new Expr[]{
          new ExprIf(
            new ExprEqqInt(new VariableLocal(0),Cache.c1.i246),
              new ActionList(new Expr[]{new ActionAssign(attr[69],ValueInt.New(0),false)}),
            new ActionList(new Expr[]{
              new ExprIf(
                new ExprEqqInt(new VariableLocal(0),Cache.c2.i539),
                  new ActionList(new Expr[]{new ActionAssign(attr[67],ValueInt.New(0),false)}),
                  new ActionList(Cache.c1.ea12)
                )
              })
            )
         }),new ActionList(Cache.c1.ea12))
      })
    };

    attr[67].setExpr(0); //RadioBoolean on 1
    // The two restrictions cover both a true value and the value 0, and both send the same
    // Set(i246) to node[66].
    attr[67].setRestriction(
      new Restriction(
        new VariableAttr(attr[67]),
          new Expr[]{
            new ActionSend(node[66],"Set",new Expr[]{Cache.c1.i246})
          }
      ),
      new Restriction(
        new ExprEqqInt(new VariableAttr(attr[67]),ValueInt.New(0)),
          new Expr[]{
            new ActionSend(node[66],"Set",new Expr[]{Cache.c1.i246})
          }
        )
    );
    attr[67].setObserver(attr[83]);    //RadioBoolean on 1

    attr[69].setExpr(1);  //RadioBoolean on 2
    // Unlike attr[67], this attribute has only one restriction, for a true value, which sends
    // Set(i539) to node[68].
    attr[69].setRestriction(
       new Restriction(
         new VariableAttr(attr[69]),
            new Expr[]{
              new ActionSend(node[68],"Set",new Expr[]{Cache.c2.i539})
            }
        )
    );
    attr[69].setObserver(attr[83]);    //RadioBoolean on 2
  }
}
public class Group__B1221__sid1__AkRegGetCompany : Group {

  public Group__B1221__sid1__AkRegGetCompany() {
  }

  public Group__B1221__sid1__AkRegGetCompany(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
  }

  public Group__B1221__sid1__AkRegGetCompany(
         Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "dummy",37,Type.typeBool);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f364,38,0);
  }

  public override void buildRef() {
    Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The steps run in order. attr[29] is assigned by AkRegCompanySearch before the final ExprIf
    // tests it, so that test sees the result of this search. When attr[225] is empty or fails
    // PnrOk, the search uses attr[201] with three valueString0 arguments instead.
    eventHandler=new EventHandler[]{
      new EventHandler("Button", null,0, new Expr[]{
     new ActionAssign(attr[37],new ExprExtFun("AkRegChangeField",Type.typeBool,new Expr[]{ValueInt.valueInt3},Cache.c2.ta739),false),
     new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[225])),new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[225])},Cache.c1.ta27))
       ,new ActionList(new Expr[]{
            new ActionAssign(attr[29],new ExprExtFun(
              "AkRegCompanySearch",Type.typeBool,new Expr[]{Cache.c8.s3863,new VariableAttr(attr[225]),new VariableAttr(attr[8]),
              new ExprUminusInt(ValueInt.valueInt1)},Cache.c7.ta3050)
            ,false)
          })
        ,new ActionList(new Expr[]{
            new ActionAssign(attr[29],new ExprExtFun(
              "AkRegCompanySearch",Type.typeBool,new Expr[]{Cache.c8.s3863,new VariableAttr(attr[201]),ValueString.valueString0,ValueString.valueString0,ValueString.valueString0,
              new VariableAttr(attr[8]),
              new ExprUminusInt(ValueInt.valueInt1)},Cache.c7.ta3051)
            ,false)
          })
        ),
     new ExprIf(new VariableAttr(attr[29]),new ActionList(new Expr[]{
       new ActionAssign(attr[30],ValueInt.New(1),false),
       new ActionAssign(attr[32],ValueInt.New(1),false),
       new ActionAssign(attr[97],ValueInt.New(0),true),
       new ActionAssign(attr[100],ValueInt.New(0),true)
       }),new ActionList(Cache.c1.ea12))
      })
    };

    attr[37].setExpr(ValueNothing.valueNothing);

    attr[39].setExpr(ValueNothing.valueNothing);

    // attr[40] is recomputed from attr[18] and is true only while attr[18] holds nothing.
    attr[40].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18]))));
  }
}
public class Group__B1221__sid1__GetFileName : Group {

  public Group__B1221__sid1__GetFileName() {
  }

  public Group__B1221__sid1__GetFileName(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
  }

  public Group__B1221__sid1__GetFileName(
         Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "iCount",42,Type.typeCurrency);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319,43,0);
    subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f68,46,0);
  }

  public override void buildRef() {
    Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // GetFileDialog gets the year of Cache.c1.f91 as a string. Its result goes into attr[47]
    // before ReadFrom1221 reads attr[47], so the read uses the path chosen in this same event.
    eventHandler=new EventHandler[]{
      new EventHandler("Button", null,0, new Expr[]{
     new ActionAssign(attr[47],
       new ExprExtFun("GetFileDialog",Type.typeString,new Expr[]{new ExprInt2String(new ExprYear(Cache.c1.f91)),Cache.c7.s3372},Cache.c6.ta2764),
     false),
     new ActionAssign(attr[42],
       new ExprExtFun("ReadFrom1221",Type.typeCurrency,new Expr[]{new VariableAttr(attr[47]),new VariableAttr(attr[173]),new VariableAttr(attr[8])},Cache.c9.ta4019),
     false)
      })
    };

    attr[42].setExpr(ValueNothing.valueNothing);

    attr[44].setExpr(ValueNothing.valueNothing);

    attr[45].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18]))));

    attr[47].setExpr(ValueNothing.valueNothing);
    // attr[208] is registered to observe attr[47], the attribute that the Button handler fills
    // with the dialog result.
    attr[47].setObserver(attr[208]);

    // This is the same expression as attr[45], so both attributes follow whether attr[18] is
    // empty.
    attr[48].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18]))));
  }
}
