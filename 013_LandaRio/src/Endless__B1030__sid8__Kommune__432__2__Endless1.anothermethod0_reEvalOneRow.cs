/*
 * Builds the rule wiring for a run of attributes in formRoot.attr and gives a hook to re-run
 * observers for one row. anothermethod0 gives each attribute from index 3141 to 3163 (not every
 * index) an expression tree or ValueNothing, and sets its EndlessParent to formRoot.node[3026].
 * Many of them also get observers: a single Attr, an EndlessInfo, or an array of
 * AttrRefWithSelection entries ending in an EndlessInfo. The method reads indexes up to 4382, so
 * formRoot.attr and formRoot.node must already be filled that far before it runs. reEvalOneRow
 * only calls wakeObservers on subNode[0].
 */
using System.Windows.Forms;
using LandaRio.Delf.Base;

public partial class Endless__B1030__sid8__Kommune__432__2__Endless1
   : LandaRio.Delf.Base.Endless
{
  private void anothermethod0()
  {
    // attrs is an alias of the same array object as formRoot.attr, so every setter call below
    // changes the form's own attributes.
    LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    LandaRio.Delf.Base.Section[] nodes = formRoot.node;
    // Attribute 3141 takes the value of attrs[3132] when attrs[3096] string-equals Cache.c3.s1164,
    // and ValueNothing otherwise.
    attrs[3141].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attrs[3096], false),
    Cache.c3.s1164),
    new LandaRio.Delf.Base.VariableAttr(attrs[3132], false),
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    // The cast through object compiles whatever the element type of node is. At run time it throws
    // InvalidCastException if node[3026] is not an Endless. Every attribute set in this method
    // gets this same parent.
    attrs[3141].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[3026];
    attrs[3141].Decimals = 0;
    // This observer is a plain Attr, attrs[4382], unlike the EndlessInfo and array observers used
    // further down.
    attrs[3141].setObserver(attrs[4382]);
    // The expression is the constant ValueNothing, with no condition.
    attrs[3143].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[3143].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[3026];
    // The observer is a single EndlessInfo on attrs[3121] with argument 2, not an array.
    attrs[3143].setObserver(new LandaRio.Delf.Base.EndlessInfo(
    attrs[3121],
    2));
    attrs[3145].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[3145].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[3026];
    attrs[3145].Decimals = 0;
    // The condition is true when attrs[3074] and attrs[3077] differ as ints, or attrs[3082] and
    // attrs[3085] differ as doubles. For example, 5 and 5 with 1.0 and 2.0 gives true, so the
    // value is Cache.c1.s171.
    attrs[3147].setExpr(new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprNeqInt(
    new LandaRio.Delf.Base.VariableAttr(attrs[3074], false),
    new LandaRio.Delf.Base.VariableAttr(attrs[3077], false)),
    new LandaRio.Delf.Base.ExprNeqDouble(
    new LandaRio.Delf.Base.VariableAttr(attrs[3082], false),
    new LandaRio.Delf.Base.VariableAttr(attrs[3085], false))),
    Cache.c1.s171,
    LandaRio.Delf.Base.ValueNothing.valueNothing
    ));
    attrs[3147].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[3026];
    // The array mixes AttrRefWithSelection and EndlessInfo elements, so both must be assignable to
    // AttrRef. This one lists the selection refs 2257, 2233 and 2221, then EndlessInfo on
    // attrs[3098].
    attrs[3147].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2257,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2233,
    2,
    7),new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2221,
    2,
    7),new LandaRio.Delf.Base.EndlessInfo(
    attrs[3098],
    2)
    });
    // The value is true when attrs[3039] is true or attrs[3034] is false. Attributes 3151, 3154,
    // 3157, 3160 and 3163 repeat this formula, and each call builds its own new tree objects.
    attrs[3148].setExpr(new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.VariableAttr(attrs[3039], false),
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr(attrs[3034], false))));
    attrs[3148].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[3026];
    attrs[3150].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[3150].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[3026];
    // This list holds eleven selection refs followed by EndlessInfo on attrs[3098]. Attribute 3156
    // gets an identical list.
    attrs[3150].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2281,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2269,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2257,
    2,
    7),new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2245,
    2,
    7),new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2233,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2221,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2065,
    2,
    7),new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    1777,
    2,
    7),new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    1765,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    1753,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    1741,
    2,
    7),new LandaRio.Delf.Base.EndlessInfo(
    attrs[3098],
    2)
    });
    // Same formula as attribute 3148, built again as separate objects.
    attrs[3151].setExpr(new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.VariableAttr(attrs[3039], false),
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr(attrs[3034], false))));
    attrs[3151].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[3026];
    attrs[3153].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[3153].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[3026];
    // Observes refs 2257, 2245 and 2233, plus EndlessInfo on attrs[3098].
    attrs[3153].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2257,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2245,
    2,
    7),new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2233,
    2,
    7),new LandaRio.Delf.Base.EndlessInfo(
    attrs[3098],
    2)
    });
    attrs[3154].setExpr(new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.VariableAttr(attrs[3039], false),
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr(attrs[3034], false))));
    attrs[3154].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[3026];
    attrs[3156].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[3156].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[3026];
    // Same eleven refs, in the same order, as attribute 3150.
    attrs[3156].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2281,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2269,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2257,
    2,
    7),new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2245,
    2,
    7),new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2233,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2221,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2065,
    2,
    7),new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    1777,
    2,
    7),new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    1765,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    1753,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    1741,
    2,
    7),new LandaRio.Delf.Base.EndlessInfo(
    attrs[3098],
    2)
    });
    attrs[3157].setExpr(new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.VariableAttr(attrs[3039], false),
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr(attrs[3034], false))));
    attrs[3157].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[3026];
    attrs[3159].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[3159].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[3026];
    // Observes refs 2269, 2257 and 2233, plus EndlessInfo on attrs[3098].
    attrs[3159].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2269,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2257,
    2,
    7),new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2233,
    2,
    7),new LandaRio.Delf.Base.EndlessInfo(
    attrs[3098],
    2)
    });
    attrs[3160].setExpr(new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.VariableAttr(attrs[3039], false),
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr(attrs[3034], false))));
    attrs[3160].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[3026];
    attrs[3162].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[3162].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[3026];
    // This list includes ref 1861, which no other observer list in this method uses.
    attrs[3162].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2281,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2257,
    2,
    7),new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    2233,
    2,
    7), new LandaRio.Delf.Base.AttrRefWithSelection(
    131,
    1861,
    2,
    7),new LandaRio.Delf.Base.EndlessInfo(
    attrs[3098],
    2)
    });
    attrs[3163].setExpr(new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.VariableAttr(attrs[3039], false),
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr(attrs[3034], false))));
    // This is the last attribute set here, and it shares parent node 3026 with all the others.
    attrs[3163].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[3026];
  }
  
  /// <summary>
  /// Casts subNode[0] through object to Attr and wakes its observers with the given env. This
  /// throws IndexOutOfRangeException if subNode is empty, NullReferenceException if the entry is
  /// null, and InvalidCastException if it is not an Attr.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
  }
}
