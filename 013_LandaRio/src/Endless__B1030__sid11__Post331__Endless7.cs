/*
 * Defines one repeating section of a form: the constructor builds twelve child nodes, four
 * row-control attributes followed by eight fields. buildRef then wires the section into the
 * form-wide attr and node tables by calling buildRef on every child, flagging the four control
 * attributes, and for each configured attr setting its expression, its EndlessParent (node 7236)
 * and, for some, the observers to notify on change. reEvalOneRow starts re-evaluation from the
 * first child's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid11__Post331__Endless7 
   : Endless {

   /// <summary>
   /// Wraps the single name in a one-element array and delegates to the array constructor.
   /// </summary>
   public Endless__B1030__sid11__Post331__Endless7(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, new String[] {name}, nodeNo) {
   }

   public Endless__B1030__sid11__Post331__Endless7(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

      // Order matters: buildRef casts entries 0 to 3 to Attr, and reEvalOneRow uses entry 0.
      // MinRows defaults to 1 and MaxRows to Int32.MaxValue.
      subNode = new Section[] {
         new AttrRowCount(formRoot, this, "RowCount", 7237, Type.typeInt, 1),
         new Attr(formRoot, this, "MinRows", 7238, Type.typeInt, 1),
         new Attr(formRoot, this, "MaxRows", 7239, Type.typeInt, Int32.MaxValue),
         new Attr(formRoot, this, "CurrRow", 7240, Type.typeInt),
         new Field__StandardAmount(formRoot, this, Cache.c2.f596, 7241),
         new Field__StandardBoolean(formRoot, this, Cache.c1.f194, 7243),
         new Field__StandardBoolean(formRoot, this, Cache.c2.f634, 7245, 0),
         new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 7248, 0),
         new Field__StandardString(formRoot, this, new String[] {"F51", "", "35535"}, 7251, 0),
         new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new String[] {"F52", "", "21765"}, 7254, 0),
         new Field__StandardCurrency(formRoot, this, new String[] {"F202", "", "21763"}, 7257),
         new Field__StandardString(formRoot, this, Cache.c1.f315, 7259)
      };
   }


   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // initSubNodeHash and each child's buildRef run on every call, but the base wiring runs only
      // while buildRef_hasBeenCalled is false.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // These four row-control expressions repeat the defaults given to the same attributes in the
      // constructor.
      attr[7237].setExpr(1);
      attr[7237].EndlessParent = ((Endless)formRoot.node[7236]);
      attr[7238].setExpr(1);
      attr[7238].EndlessParent = ((Endless)formRoot.node[7236]);
      attr[7239].setExpr(Int32.MaxValue);
      attr[7239].EndlessParent = ((Endless)formRoot.node[7236]);
      attr[7240].setExpr(ValueNothing.valueNothing);
      attr[7240].EndlessParent = ((Endless)formRoot.node[7236]);
      // Counts up from its own value: empty gives 1, and a value of 4 gives 5.
      attr[7242].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[7242], true)), new ExprAddInt(new VariableAttr(attr[7242], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[7242].EndlessParent = ((Endless)formRoot.node[7236]);
      attr[7242].setObserver(new AttrRef[] {
         new AttrRefWithSelection(115, 75, 2, 7),
         new EndlessInfo(attr[7242], 3)
      });
      // True when attr 7258 holds a value. Attr 7247 is its negation, and attr 7250 copies it.
      attr[7244].setExpr(new ExprNotEmpty(new VariableAttr(attr[7258], false)));
      attr[7244].EndlessParent = ((Endless)formRoot.node[7236]);
      attr[7244].setObserver(new AttrRef[] {
         new EndlessInfo(attr[7260], 2),
         new EndlessInfo(attr[7256], 2),
         new EndlessInfo(attr[7253], 2),
         new EndlessInfo(attr[7250], 2),
         new EndlessInfo(attr[7247], 2)
      });
      attr[7246].setExpr(0);
      attr[7246].EndlessParent = ((Endless)formRoot.node[7236]);
      attr[7247].setExpr(new ExprNot(new VariableAttr(attr[7244], false)));
      attr[7247].EndlessParent = ((Endless)formRoot.node[7236]);
      attr[7249].setExpr(0);
      attr[7249].EndlessParent = ((Endless)formRoot.node[7236]);
      attr[7249].setObserver(new AttrRef[] {
         new EndlessInfo(attr[7256], 2),
         new EndlessInfo(attr[7253], 2)
      });
      attr[7250].setExpr(new VariableAttr(attr[7244], false));
      attr[7250].EndlessParent = ((Endless)formRoot.node[7236]);
      attr[7252].setExpr(ValueNothing.valueNothing);
      attr[7252].EndlessParent = ((Endless)formRoot.node[7236]);
      attr[7252].setObserver(new AttrRef[] {
         new EndlessInfo(attr[7260], 2)
      });
      // Attrs 7253 and 7256 share this expression. For example, when 7258 is empty, 7244 is false,
      // so both become true whatever 7249 holds.
      attr[7253].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7244], false)), new VariableAttr(attr[7249], false)));
      attr[7253].EndlessParent = ((Endless)formRoot.node[7236]);
      // Mirrors attr 7258 and shows no decimals.
      attr[7255].setExpr(new VariableAttr(attr[7258], false));
      attr[7255].EndlessParent = ((Endless)formRoot.node[7236]);
      attr[7255].Decimals = 0;
      // When the value is present and greater than zero, the restriction assigns its negation. For
      // example, 250 becomes -250, while zero, negative or empty values are left unchanged.
      attr[7255].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7255], false)), new ExprGtDouble(new VariableAttr(attr[7255], false), ValueInt.valueInt0)), new Expr[] { new ActionAssign(attr[7255], new ExprUminusDouble(new VariableAttr(attr[7255], false)), false) }));
      attr[7255].setObserver(new AttrRef[] {
         new AttrRefWithSelection(115, 75, 2, 7),
         new EndlessInfo(attr[7260], 2),
         attr[8311]
      });
      attr[7256].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7244], false)), new VariableAttr(attr[7249], false)));
      attr[7256].EndlessParent = ((Endless)formRoot.node[7236]);
      attr[7258].setExpr(ValueNothing.valueNothing);
      attr[7258].EndlessParent = ((Endless)formRoot.node[7236]);
      attr[7258].Decimals = 0;
      // Listing 7244, 7255 and 7260 here lets a change to 7258 reach the attrs whose expressions
      // read it.
      attr[7258].setObserver(new AttrRef[] {
         new AttrRefWithSelection(131, 385, 2, 7),
         attr[8227],
         new EndlessInfo(attr[7260], 2),
         new EndlessInfo(attr[7244], 2),
         new EndlessInfo(attr[7255], 2)
      });
      // Local 0 appends a cached string to 7252 only when 7252 is non-empty. Local 1 picks one of
      // three cached strings by testing attr 191, then 189. Local 2 concatenates them. Local 3
      // takes a substring of local 2 starting at 1 whose length is two less than local 2's.
      // GetLine is called only when 7255 or 7258 has a value or 7244 is true; otherwise the result
      // is nothing.
      attr[7260].setExpr(
         new ExprLocBind(new LocBind[] {
            new LocBind(0, 
               new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7252], false)), new ExprAddString(new VariableAttr(attr[7252], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, 
               new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1970, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1971, Cache.c4.s1972))),
            new LocBind(0, 
               new ExprAddString(new VariableLocal(1), new VariableLocal(0))),
            new LocBind(0, 
               new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))
         },
         new ExprIf(
            new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7255], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7258], false)), new VariableAttr(attr[7244], false))),
            new ExprExtFun(
               "GetLine",
               Type.typeString,
               new Expr[] { new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794 },
               Cache.c2.ta795),
            ValueNothing.valueNothing)));
      attr[7260].EndlessParent = ((Endless)formRoot.node[7236]);
   }


   /// <summary>
   /// Entry 0 is the AttrRowCount child, so this wakes the observers registered on the row count.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
