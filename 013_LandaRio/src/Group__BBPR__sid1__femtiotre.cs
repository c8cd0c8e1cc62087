/*
 * Ties two currency fields and one percent field together so that editing one recomputes another.
 * buildRef attaches a "Set" handler and configures attributes 41, 43 and 45. Each attribute's
 * restriction sends "Set" with its own code to one field. The handler maps those same codes to
 * either a product (attr[45] = attr[41] × attr[43]) or a quotient (attr[43] = attr[45] ÷
 * attr[41]).
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BBPR__sid1__femtiotre : Group {
  public Group__BBPR__sid1__femtiotre() { }

  public Group__BBPR__sid1__femtiotre(Form formRoot,
                          Section parent,
                          String name,
                          int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    this.name = new String[] { name };
  }

  public Group__BBPR__sid1__femtiotre(Form formRoot,
                          Section parent,
                          String[] names,
                          int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The restrictions below target node[40], node[42] and node[44], the same numbers passed here.
subNode = new Section[] {
        new Field__RadioCurrency(formRoot, this, Cache.c1.f123, 40 ),
        new Field__RadioPercent(formRoot, this, Cache.c1.f328, 42 ),
        new Field__RadioCurrency(formRoot, this, Cache.c1.f329, 44 )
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

    // Set takes one int code: the codes sent for attr[41] or attr[43] give attr[45] = attr[41] ×
    // attr[43], e.g. 1000 × 0.25 = 250; the code sent for attr[45] gives attr[43] = attr[45] ÷
    // attr[41], e.g. 300 ÷ 1000 = 0.3, only when attr[41] is non-zero; otherwise Cache.c1.ea33
    // runs.
    eventHandler = new EventHandler[]{ 
new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{ 
new ExprIf((new ExprOrBool((new ExprEqqInt((new VariableLocal(0)), (Cache.c2.i562))), (new ExprEqqInt((new VariableLocal(0)), (Cache.c1.i413))))), (new ActionList(new Expr[]{ 
new ActionAssign((attr[45]), (new ExprMulDouble((new VariableAttr((attr[41]))), (new VariableAttr((attr[43]))))), false )
})), (new ActionList(new Expr[]{ 
new ExprIf((new ExprAndBool((new ExprEqqInt((new VariableLocal(0)), (Cache.c2.i565))), (new ExprNeqDouble((new VariableAttr((attr[41]))), (ValueInt.valueInt0))))), (new ActionList(new Expr[]{ 
new ActionAssign((attr[43]), (new ExprDivDouble((new VariableAttr((attr[45]))), (new VariableAttr((attr[41]))))), false )
})), (new ActionList(Cache.c1.ea33))) 
}))) 
})
    };

    attr[41].setExpr(ValueNothing.valueNothing);
    attr[41].Decimals = 0;
    attr[41].setRestriction(new Restriction((new ExprAnythingIn((new VariableAttr((attr[41]))))), new Expr[]{(new ActionSend( node[40], "Set", new Expr[]{Cache.c2.i562} ))}));
    attr[41].setObserver(new AttrRef[]{attr[192]});

    // Defaults to Cache.c1.f51 when attr[180] holds any value, else nothing; it keeps four
    // decimals while the amounts keep none.
    attr[43].setExpr((new ExprIf((new ExprAnythingIn((new VariableAttr((attr[180]))))), (Cache.c1.f51), (ValueNothing.valueNothing))));
    attr[43].Decimals = 4;
    // A value above Cache.c1.f51 calls Msg and is reset to that bound; any value sends Set with
    // the multiply code.
    attr[43].setRestriction(new Restriction((new ExprAndBool((new ExprAnythingIn((new VariableAttr((attr[43]))))), (new ExprGtDouble((new VariableAttr((attr[43]))), (Cache.c1.f51))))), new Expr[]{(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (new ActionAssign((attr[43]), (Cache.c1.f51), false ))}), new Restriction((new ExprAnythingIn((new VariableAttr((attr[43]))))), new Expr[]{(new ActionSend( node[42], "Set", new Expr[]{Cache.c1.i413} ))}));

    attr[45].setExpr(ValueNothing.valueNothing);
    attr[45].Decimals = 0;
    attr[45].setRestriction(new Restriction((new ExprAnythingIn((new VariableAttr((attr[45]))))), new Expr[]{(new ActionSend( node[44], "Set", new Expr[]{Cache.c2.i565} ))}));
    // attr[130] and attr[194] observe the result, as attr[192] observes attr[41].
    attr[45].setObserver(new AttrRef[]{attr[130], attr[194]});
  }
}
