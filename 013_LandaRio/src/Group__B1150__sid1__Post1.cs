/*
 * Builds a form group with four child sections and, in buildRef, attaches two event handlers that
 * rewrite one row of three parallel columns (attrs 48, 62 and 64) through the external function
 * GetValutaCtrlI. The row is always attrs[46]+1. The constructors only create the child sections.
 * buildRef needs formRoot.attr to be filled first, because it reads fixed indices from it up to
 * 82. It relies on attrs[40] as a four-part result tuple and on attrs[41] as a bool guard, and
 * both handlers check that guard.
 */
using LandaRio.Delf.Base;

public class Group__B1150__sid1__Post1 : Group
{
  public Group__B1150__sid1__Post1()
  {
  }

  /// <summary>
  /// Wraps the single name in a one-element array after chaining with null names, so base
  /// construction sees no names.
  /// </summary>
  public Group__B1150__sid1__Post1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{name};
  }

  public Group__B1150__sid1__Post1(Form formRoot,Section parent,string[] names,int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Node numbers 40 and 41 match the attrs indices that buildRef uses for the GetValutaCtrlI
    // tuple and the bool guard, and bStop is created as typeBool with argument 1.
    subNode =new Section[4]{
      new Attr(formRoot, this, "CountryInfo", 40, Cache.c6.t2685)
      , new Attr(formRoot, this, "bStop", 41, Type.typeBool, 1)
      , new Endless__B1150__sid1__Post1__Endless1(formRoot, this, "Endless1", 42)
      , new Field__StandardBitBtn(formRoot, this, Cache.c1.f349, 81)
    };
  }

  public override void buildRef()
  {
    Attr[] attrs=formRoot.attr;
    Section[] nodes=formRoot.node;
    // The subnode hash is rebuilt on every call, before the base work and the children run.
    initSubNodeHash();
    // The base call is skipped whenever buildRef_hasBeenCalled is already true, so repeated calls
    // only re-link children and rebuild the handlers.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child, including the Endless section and the button field, resolves its own references
    // here.
    for(int i=0;i < subNode.Length;i++) {
      subNode[i].buildRef();
    }
    // evCtrlI has no parameters; Set takes one int in local 0. evCtrlI calls GetValutaCtrlI on the
    // row cells of columns 48, 62 and 64, with flag 1, and binds the result. If IsEvalOn(1) holds,
    // it sets bStop to 0. In each forall, local 5 is the row index, and rows other than
    // attrs[46]+1 keep local 4. At that row, column 62 gets local 1 and column 48 gets local 0,
    // while column 64 gets local 2 only where its cell equals valueString0. bStop is then set back
    // to 1.
    eventHandler=new EventHandler[2]{
      new EventHandler("evCtrlI", null, 0, new Expr[1]{
        new ExprLocBind(new LocBind(4, new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[4]{
          new ExprSelect(new ExprAddInt(new VariableAttr(attrs[46]), ValueInt.valueInt1), new VariableAttr(attrs[48])), new ExprSelect(new ExprAddInt(new VariableAttr(attrs[46]), ValueInt.valueInt1), new VariableAttr(attrs[62])), new ExprSelect(new ExprAddInt(new VariableAttr(attrs[46]), ValueInt.valueInt1), new VariableAttr(attrs[64])), ValueInt.New(1)
        }, Cache.c7.ta3116)), new ActionList(new Expr[1]{
          new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
            ValueInt.New(1)
          }, Cache.c1.ta10), new ActionList(new Expr[5]{
            new ActionAssign(attrs[41], ValueInt.New(0), false), new ActionAssignColumn(attrs[62], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(5), new ExprAddInt(new VariableAttr(attrs[46]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(4)), new VariableAttr(attrs[62]), new VariableAttr(attrs[74]), false), false), new ActionAssignColumn(attrs[48], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(5), new ExprAddInt(new VariableAttr(attrs[46]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(4)), new VariableAttr(attrs[48]), new VariableAttr(attrs[74]), false), false), new ActionAssignColumn(attrs[64], new ExprForall(ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(5), new ExprAddInt(new VariableAttr(attrs[46]), ValueInt.valueInt1)), new ExprEqqString(new VariableLocal(4), ValueString.valueString0)), new VariableLocal(2), new VariableLocal(4)), new VariableAttr(attrs[64]), new VariableAttr(attrs[74]), false), false), new ActionAssign(attrs[41], ValueInt.New(1), false)
          }), new ActionList(Cache.c1.ea12))
        }))
      }), new EventHandler("Set", new Type[1]{
        Type.typeInt
      }, 1, new Expr[1]{
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
          ValueInt.New(1)
        }, Cache.c1.ta10), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i475), new ExprEqqInt(new VariableLocal(0), Cache.c7.i3234))), new VariableAttr(attrs[41])), new ActionList(new Expr[5]{
          new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i475), new ActionList(new Expr[1]{
            new ActionAssign(attrs[40], new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[4]{
              ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(attrs[46]), ValueInt.valueInt1), new VariableAttr(attrs[62])), ValueString.valueString0, ValueInt.New(0)
            }, Cache.c7.ta3116), false)
          }), new ActionList(Cache.c1.ea12)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3234), new ActionList(new Expr[1]{
            new ActionAssign(attrs[40], new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[4]{
              new ExprSelect(new ExprAddInt(new VariableAttr(attrs[46]), ValueInt.valueInt1), new VariableAttr(attrs[48])), ValueString.valueString0, ValueString.valueString0, ValueInt.New(0)
            }, Cache.c7.ta3116), false)
          }), new ActionList(Cache.c1.ea12)), new ActionAssignColumn(attrs[62], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(2), new ExprAddInt(new VariableAttr(attrs[46]), ValueInt.valueInt1)), new ExprSecond(new VariableAttr(attrs[40])), new VariableLocal(1)), new VariableAttr(attrs[62]), new VariableAttr(attrs[74]), false), false), new ActionAssignColumn(attrs[48], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(2), new ExprAddInt(new VariableAttr(attrs[46]), ValueInt.valueInt1)), new ExprFirst(new VariableAttr(attrs[40])), new VariableLocal(1)), new VariableAttr(attrs[48]), new VariableAttr(attrs[74]), false), false), new ActionAssignColumn(attrs[64], new ExprForall(ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(2), new ExprAddInt(new VariableAttr(attrs[46]), ValueInt.valueInt1)), new ExprEqqString(new VariableLocal(1), ValueString.valueString0)), new ExprThird(new VariableAttr(attrs[40])), new VariableLocal(1)), new VariableAttr(attrs[64]), new VariableAttr(attrs[74]), false), false)
        }), new ActionList(new Expr[1]{
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{
            ValueInt.New(1)
          }, Cache.c1.ta10), new ExprEqqInt(new VariableLocal(0), Cache.c7.i3114)), new VariableAttr(attrs[41])), new ActionList(new Expr[4]{
            new ActionAssign(attrs[40], new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[4]{
              ValueString.valueString0, ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(attrs[46]), ValueInt.valueInt1), new VariableAttr(attrs[64])), ValueInt.New(0)
            }, Cache.c7.ta3116), false), new ActionAssignColumn(attrs[62], new ExprForall(ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(2), new ExprAddInt(new VariableAttr(attrs[46]), ValueInt.valueInt1)), new ExprEqqString(new VariableLocal(1), ValueString.valueString0)), new ExprSecond(new VariableAttr(attrs[40])), new VariableLocal(1)), new VariableAttr(attrs[62]), new VariableAttr(attrs[74]), false), false), new ActionAssignColumn(attrs[48], new ExprForall(ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(2), new ExprAddInt(new VariableAttr(attrs[46]), ValueInt.valueInt1)), new ExprEqqString(new VariableLocal(1), ValueString.valueString0)), new ExprFirst(new VariableAttr(attrs[40])), new VariableLocal(1)), new VariableAttr(attrs[48]), new VariableAttr(attrs[74]), false), false), new ActionAssignColumn(attrs[64], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(2), new ExprAddInt(new VariableAttr(attrs[46]), ValueInt.valueInt1)), new ExprThird(new VariableAttr(attrs[40])), new VariableLocal(1)), new VariableAttr(attrs[64]), new VariableAttr(attrs[74]), false), false)
          }), new ActionList(Cache.c1.ea12))
        }))
      })
    };
    // attrs[40] starts as four nothings. When IsEvalOn(1) and bStop hold, Set refills it from
    // GetValutaCtrlI with flag 0. Code Cache.c1.i475 passes column 62's row cell and
    // Cache.c7.i3234 passes column 48's. Set then writes the tuple's first part to 48 and its
    // second to 62, and writes its third to 64 only where that cell equals valueString0. Code
    // Cache.c7.i3114 passes column 64's cell instead; it then overwrites 64 and fills 48 and 62
    // only where they equal valueString0.
    attrs[40].setExpr(new ExprTuple(new Expr[4]{ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing
}));
    // bStop starts at 1, so the guarded branches of both handlers are live until evCtrlI clears it
    // during its writes.
    attrs[41].setExpr(1);
    // Index 82 is the highest index used here, so formRoot.attr needs at least 83 entries.
    attrs[82].setExpr(ValueNothing.valueNothing);
  }
}
