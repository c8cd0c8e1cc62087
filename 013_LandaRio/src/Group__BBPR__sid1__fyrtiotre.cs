/*
 * Ties two currency fields and one percent field together so that editing one recomputes another.
 * buildRef attaches a "Set" handler and configures attributes 55, 57 and 59. Each attribute's
 * restriction sends "Set" with its own code to one field. The handler maps those same codes to
 * either a product (attr[59] = attr[55] × attr[57]) or a quotient (attr[57] = attr[59] ÷
 * attr[55]).
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BBPR__sid1__fyrtiotre : Group {
  public Group__BBPR__sid1__fyrtiotre() { }

  public Group__BBPR__sid1__fyrtiotre(Form formRoot,
                          Section parent,
                          String name,
                          int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    this.name = new String[] { name };
  }

  public Group__BBPR__sid1__fyrtiotre(Form formRoot,
                          Section parent,
                          String[] names,
                          int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The restrictions below target node[54], node[56] and node[58], the same numbers passed here.
subNode = new Section[] {
        new Field__RadioCurrency(formRoot, this, Cache.c1.f90, 54 ),
        new Field__RadioPercent(formRoot, this, Cache.c1.f122, 56 ),
        new Field__RadioCurrency(formRoot, this, Cache.c1.f347, 58 )
};
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    initSubNodeHash();

    // The flag keeps Group's setup from repeating, while children, the handler and the attributes
    // are rebuilt on every call.
    if ( ! buildRef_hasBeenCalled ) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Set takes one int code: the codes sent for attr[55] or attr[57] give attr[59] = attr[55] ×
    // attr[57], e.g. 800 × 0.5 = 400; the code sent for attr[59] gives attr[57] = attr[59] ÷
    // attr[55], e.g. 200 ÷ 800 = 0.25, only when attr[55] is non-zero; otherwise Cache.c1.ea33
    // runs.
    eventHandler = new EventHandler[]{ 
new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{ 
new ExprIf((new ExprOrBool((new ExprEqqInt((new VariableLocal(0)), (Cache.c2.i588))), (new ExprEqqInt((new VariableLocal(0)), (Cache.c2.i701))))), (new ActionList(new Expr[]{ 
new ActionAssign((attr[59]), (new ExprMulDouble((new VariableAttr((attr[55]))), (new VariableAttr((attr[57]))))), false )
})), (new ActionList(new Expr[]{ 
new ExprIf((new ExprAndBool((new ExprEqqInt((new VariableLocal(0)), (Cache.c1.i258))), (new ExprNeqDouble((new VariableAttr((attr[55]))), (ValueInt.valueInt0))))), (new ActionList(new Expr[]{ 
new ActionAssign((attr[57]), (new ExprDivDouble((new VariableAttr((attr[59]))), (new VariableAttr((attr[55]))))), false )
})), (new ActionList(Cache.c1.ea33))) 
}))) 
})
    };

    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].Decimals = 0;
    attr[55].setRestriction(new Restriction((new ExprAnythingIn((new VariableAttr((attr[55]))))), new Expr[]{(new ActionSend( node[54], "Set", new Expr[]{Cache.c2.i588} ))}));
    attr[55].setObserver(new AttrRef[]{attr[192]});

    // Defaults to Cache.c1.f51 when attr[168] holds any value, else nothing; it keeps four
    // decimals while the amounts keep none.
    attr[57].setExpr((new ExprIf((new ExprAnythingIn((new VariableAttr((attr[168]))))), (Cache.c1.f51), (ValueNothing.valueNothing))));
    attr[57].Decimals = 4;
    // A value above Cache.c1.f51 calls Msg and is reset to that bound; any value sends Set with
    // the multiply code.
    attr[57].setRestriction(new Restriction((new ExprAndBool((new ExprAnythingIn((new VariableAttr((attr[57]))))), (new ExprGtDouble((new VariableAttr((attr[57]))), (Cache.c1.f51))))), new Expr[]{(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (new ActionAssign((attr[57]), (Cache.c1.f51), false ))}), new Restriction((new ExprAnythingIn((new VariableAttr((attr[57]))))), new Expr[]{(new ActionSend( node[56], "Set", new Expr[]{Cache.c2.i701} ))}));

    attr[59].setExpr(ValueNothing.valueNothing);
    attr[59].Decimals = 0;
    attr[59].setRestriction(new Restriction((new ExprAnythingIn((new VariableAttr((attr[59]))))), new Expr[]{(new ActionSend( node[58], "Set", new Expr[]{Cache.c1.i258} ))}));
    // attr[263] and attr[194] observe the result, as attr[192] observes attr[55].
    attr[59].setObserver(new AttrRef[]{attr[263], attr[194]});
  }
}
