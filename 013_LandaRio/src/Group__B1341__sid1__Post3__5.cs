/*
 * Builds one group node of a form tree with five children, then wires the formulas for the
 * attributes around it. The constructors create two currency attributes numbered 197 and 198 and
 * three standard fields numbered 199, 201 and 203. buildRef then gives 197 and 198 filtered sums
 * over three indexed references, and gives 200 a flag. It gives 202 and 204 values chosen by
 * attr[278]. The observer lists on 197 and 198 name the attributes whose formulas read them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1341__sid1__Post3__5:Group {
  public Group__B1341__sid1__Post3__5() {
  }

  /// <summary>
  /// Passes null names to the main constructor, then replaces the name with a one-element array
  /// holding the given string.
  /// </summary>
  public Group__B1341__sid1__Post3__5(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo) {
    String[] temp_names;
    String[] temp_nameArray = new String[1] {
      name
    };
    temp_names = temp_nameArray;
    this.name = temp_names;
  }

  public Group__B1341__sid1__Post3__5(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // Holds the two computed attributes first and the three fields after them. The numbers passed
    // to each child are the same slots buildRef later reads from formRoot.attr.
    subNode = new Section[5];
    subNode[0] = new Attr(formRoot, this, "InnVerdi_3_5", 197, Type.typeCurrency);
    subNode[1] = new Attr(formRoot, this, "UtVerdi_3_5", 198, Type.typeCurrency);

    subNode[2] = new Field__StandardString(formRoot, this, new String[3] {"F59", "", "36759"}, 199);
    subNode[3] = new Field__StandardCurrency(formRoot, this, new String[3] {"F60", "", "36760"}, 201);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new String[3] {"F61", "", "36761"}, 203);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The base buildRef is guarded by its flag, so repeated calls do not redo the base wiring. The
    // children are still visited on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0;i < subNode.Length;i++)
      subNode[i].buildRef();
    // Adds three sums, one per indexed reference (80, 70, 72). Each sum keeps the entries where
    // local 0 equals attr[215] and local 1 is above zero, and adds up local 1. For example,
    // matching values 100, -20 and 50 give 150, because the negative value fails the filter.
    attr[197].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[215])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(80, 28, 1)), new VariableAttr(new AttrRefWithIndex(80, 41, 1)), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[215])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(70, 135, 1)), new VariableAttr(new AttrRefWithIndex(70, 258, 1)), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[215])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(72, 27, 1)), new VariableAttr(new AttrRefWithIndex(72, 595, 1)), false))));
    attr[197].setObserver(new AttrRef[2] {
      attr[200], attr[202]
    });
    // Same shape as attr 197, with different second columns in each of the three references.
    attr[198].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[215])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(80, 28, 1)), new VariableAttr(new AttrRefWithIndex(80, 43, 1)), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[215])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(70, 135, 1)), new VariableAttr(new AttrRefWithIndex(70, 246, 1)), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[215])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(72, 27, 1)), new VariableAttr(new AttrRefWithIndex(72, 611, 1)), false))));
    attr[198].setObserver(new AttrRef[2] {
      attr[204], attr[200]
    });
    // Yields the cached string only when attr[44] holds and at least one of the two sums is
    // nonzero. Otherwise it yields nothing, so two zero sums leave it empty.
    attr[200].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[197]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[198]), ValueInt.valueInt0)), new VariableAttr(attr[44])), Cache.c9.s4060, ValueNothing.valueNothing));
    attr[200].setObserver(attr[278]);
    // When attr[278] matches the first cached string, this copies the three-part sum from 197.
    // When it matches the second, only reference 80's filtered sum is used. Otherwise the value is
    // nothing.
    attr[202].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[278]), Cache.c3.s1143), new VariableAttr(attr[197]), new ExprIf(new ExprEqqString(new VariableAttr(attr[278]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[215])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(80, 28, 1)), new VariableAttr(new AttrRefWithIndex(80, 37, 1)), false)), ValueNothing.valueNothing)));
    // Requests zero decimal places for this value.
    attr[202].Decimals = 0;
    attr[202].setObserver(attr[319]);
    // Mirrors attr 202, but uses attr 198 and a different column of reference 80.
    attr[204].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[278]), Cache.c3.s1143), new VariableAttr(attr[198]), new ExprIf(new ExprEqqString(new VariableAttr(attr[278]), Cache.c8.s3987), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(0), new VariableAttr(attr[215])), new ExprGtDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(80, 28, 1)), new VariableAttr(new AttrRefWithIndex(80, 39, 1)), false)), ValueNothing.valueNothing)));
    attr[204].Decimals = 0;
    attr[204].setObserver(attr[321]);
  }
}
