/*
 * Ties two currency fields and one percent field together so that editing one recomputes another.
 * buildRef attaches a "Set" handler and configures attributes 62, 64 and 66. Each attribute's
 * restriction sends "Set" with its own code to one field. The handler maps those same codes to
 * either a product (attr[66] = attr[62] × attr[64]) or a quotient (attr[64] = attr[66] ÷
 * attr[62]).
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BBPR__sid1__fyrtio_atta : Group {
  public Group__BBPR__sid1__fyrtio_atta() { }

  public Group__BBPR__sid1__fyrtio_atta(Form formRoot,
                          Section parent,
                          String name,
                          int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    this.name = new String[] { name };
  }

  public Group__BBPR__sid1__fyrtio_atta(Form formRoot,
                          Section parent,
                          String[] names,
                          int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The restrictions below target node[61], node[63] and node[65], the same numbers passed here.
subNode = new Section[] {
        new Field__RadioCurrency(formRoot, this, Cache.c1.f348, 61 ),
        new Field__RadioPercent(formRoot, this, Cache.c1.f326, 63 ),
        new Field__RadioCurrency(formRoot, this, Cache.c1.f334, 65 )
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

    // Set takes one int code: the codes sent for attr[62] or attr[64] give attr[66] = attr[62] ×
    // attr[64], e.g. 2000 × 0.1 = 200; the code sent for attr[66] gives attr[64] = attr[66] ÷
    // attr[62], e.g. 500 ÷ 2000 = 0.25, only when attr[62] is non-zero; otherwise Cache.c1.ea33
    // runs.
    eventHandler = new EventHandler[]{ 
new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{ 
new ExprIf((new ExprOrBool((new ExprEqqInt((new VariableLocal(0)), (Cache.c1.i412))), (new ExprEqqInt((new VariableLocal(0)), (Cache.c1.i237))))), (new ActionList(new Expr[]{ 
new ActionAssign((attr[66]), (new ExprMulDouble((new VariableAttr((attr[62]))), (new VariableAttr((attr[64]))))), false )
})), (new ActionList(new Expr[]{ 
new ExprIf((new ExprAndBool((new ExprEqqInt((new VariableLocal(0)), (Cache.c1.i484))), (new ExprNeqDouble((new VariableAttr((attr[62]))), (ValueInt.valueInt0))))), (new ActionList(new Expr[]{ 
new ActionAssign((attr[64]), (new ExprDivDouble((new VariableAttr((attr[66]))), (new VariableAttr((attr[62]))))), false )
})), (new ActionList(Cache.c1.ea33))) 
}))) 
})
    };

    attr[62].setExpr(ValueNothing.valueNothing);
    attr[62].Decimals = 0;
    attr[62].setRestriction(new Restriction((new ExprAnythingIn((new VariableAttr((attr[62]))))), new Expr[]{(new ActionSend( node[61], "Set", new Expr[]{Cache.c1.i412} ))}));
    attr[62].setObserver(new AttrRef[]{attr[192]});

    // Defaults to Cache.c1.f51 when attr[172] holds any value, else nothing; it keeps four
    // decimals while the amounts keep none.
    attr[64].setExpr((new ExprIf((new ExprAnythingIn((new VariableAttr((attr[172]))))), (Cache.c1.f51), (ValueNothing.valueNothing))));
    attr[64].Decimals = 4;
    // A value above Cache.c1.f51 calls Msg and is reset to that bound; any value sends Set with
    // the multiply code.
    attr[64].setRestriction(new Restriction((new ExprAndBool((new ExprAnythingIn((new VariableAttr((attr[64]))))), (new ExprGtDouble((new VariableAttr((attr[64]))), (Cache.c1.f51))))), new Expr[]{(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (new ActionAssign((attr[64]), (Cache.c1.f51), false ))}), new Restriction((new ExprAnythingIn((new VariableAttr((attr[64]))))), new Expr[]{(new ActionSend( node[63], "Set", new Expr[]{Cache.c1.i237} ))}));

    attr[66].setExpr(ValueNothing.valueNothing);
    attr[66].Decimals = 0;
    attr[66].setRestriction(new Restriction((new ExprAnythingIn((new VariableAttr((attr[66]))))), new Expr[]{(new ActionSend( node[65], "Set", new Expr[]{Cache.c1.i484} ))}));
    // attr[128] and attr[194] observe the result, as attr[192] observes attr[62].
    attr[66].setObserver(new AttrRef[]{attr[128], attr[194]});
  }
}
