/*
 * Derives a flag, two looked-up values and two amount defaults from indexed attribute columns,
 * using attr 22 as the index, and keeps two radio amount attributes, 3644 and 3646, consistent.
 * The constructors create three computed attributes and two radio fields. buildRef then wires the
 * children, installs a "Set" handler, and attaches expressions, restrictions and observer lists.
 * Attr 3640 gates both amounts: when it is false, both become nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid55__AntalAktier3 : Group {
public Group__MIRATIA__sid55__AntalAktier3() {
}

/// <summary>
/// Chains to the array constructor with null names, then replaces them with a one-element array, so
/// base construction sees no names.
/// </summary>
public Group__MIRATIA__sid55__AntalAktier3(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo) {
string[] names = {name};
this.name = names;
}

public Group__MIRATIA__sid55__AntalAktier3(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
// The numbers 3643 and 3645 given to the radio fields are the same indices that buildRef uses with
// formRoot.node for the Set sends.
subNode = new Section[5];
subNode[0] = new Attr(formRoot, this, "Ytterligare", 3640, Type.typeBool);
subNode[1] = new Attr(formRoot, this, "Position1", 3641, Type.typeAmount);
subNode[2] = new Attr(formRoot, this, "Position2", 3642, Type.typeAmount);
subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f323, 3643);
subNode[4] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f315, 3645);
}

public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// Base wiring is skipped once buildRef_hasBeenCalled is set, while the child loop and everything
// after it run on every call.
if (!buildRef_hasBeenCalled) {
   base.buildRef();
}
for (int i = 0; i < subNode.Length; ++i)
   subNode[i].buildRef();
// Takes one int code. If the code is Cache.c1.i253, 3644 is locked and 3644 exceeds 3646, then
// 3646 is raised to 3644. Else, if the code is Cache.c2.i573, 3646 is locked and 3646 is below
// 3644, then 3644 is lowered to 3646. Otherwise Cache.c1.ea33 runs. Example: 3644 locked at 80 and
// 3646 at 60, Set(i253) leaves both at 80. Either move leaves 3644 no greater than 3646.
EventHandler[] eventHandler = {
   new EventHandler("Set", new Type[] { Type.typeInt }, 1,
      new Expr[] { 
         new ExprIf(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprEqqInt(new VariableLocal(0), Cache.c1.i253),
                  new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3644])), ValueInt.New(1))),
               new ExprGtInt(new VariableAttr(attr[3644]), new VariableAttr(attr[3646]))),
            new ActionList(
               new ActionAssign(attr[3646], new VariableAttr(attr[3644]))),
            new ActionList(
               new ExprIf(
                  new ExprAndBool(
                     new ExprAndBool(
                        new ExprEqqInt(new VariableLocal(0), Cache.c2.i573),
                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3646])), ValueInt.New(1))),
                     new ExprLtInt(new VariableAttr(attr[3646]), new VariableAttr(attr[3644]))),
                  new ActionList(
                     new ActionAssign(attr[3644], new VariableAttr(attr[3646]))),
            new ActionList(
               Cache.c1.ea33))))}
   )
};
this.eventHandler = eventHandler;
// Zips columns 205, 270, 293 and 203 row by row. A row is kept when its first element has a value
// equal to Cache.c6.i2882 and its fourth equals one of three cached strings, and its third element
// is collected. The flag is true when more than one row is kept: two kept rows give length 2 > 1,
// true, and one gives false.
attr[3640].setExpr(
   new ExprGtInt(
      new ExprLength(
         new ExprMakeDefined(
            new ExprForall(
               new ExprAndBool(
                  new ExprAndBool(
                     new ExprAnythingIn(
                        new ExprFirst(
                           new VariableLocal(0))),
                     new ExprEqqInt(
                        new ExprFirst(
                           new VariableLocal(0)),
                        Cache.c6.i2882)),
                  new ExprOrBool(
                     new ExprEqqString(
                        new ExprFourth(
                           new VariableLocal(0)),
                        Cache.c6.s2655),
                     new ExprOrBool(
                        new ExprEqqString(
                           new ExprFourth(
                              new VariableLocal(0)),
                           Cache.c6.s2657),
                        new ExprEqqString(
                           new ExprFourth(
                              new VariableLocal(0)),
                           Cache.c16.s7560)))),
               new ExprThird(
                  new VariableLocal(0)),
               new ExprZip(
                  new Expr[]{new VariableAttr(
                     new AttrRefWithIndex(154, 205, 7,
                        new VariableAttr(attr[22]))), new VariableAttr(
                     new AttrRefWithIndex(154, 270, 7,
                        new VariableAttr(attr[22]))), new VariableAttr(
                     new AttrRefWithIndex(154, 293, 7,
                        new VariableAttr(attr[22]))), new VariableAttr(
                     new AttrRefWithIndex(154, 203, 7,
                        new VariableAttr(attr[22])))}),
               false))),
      ValueInt.valueInt1)
);
// 3644 and 3646 both read 3640, so they are listed for notification when it changes.
attr[3640].setObserver(new AttrRef[]{attr[3644], attr[3646]});
// Uses the same row filter as 3640 but yields the third element, from column 293, of the last kept
// row.
attr[3641].setExpr(
   new ExprMakeDefined(
      new ExprLast(
         new ExprForall(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprAnythingIn(
                     new ExprFirst(
                        new VariableLocal(0))),
                  new ExprEqqInt(
                     new ExprFirst(
                        new VariableLocal(0)),
                     Cache.c6.i2882)),
               new ExprOrBool(
                  new ExprEqqString(
                     new ExprFourth(
                        new VariableLocal(0)),
                     Cache.c6.s2655),
                  new ExprOrBool(
                     new ExprEqqString(
                        new ExprFourth(
                           new VariableLocal(0)),
                        Cache.c6.s2657),
                     new ExprEqqString(
                        new ExprFourth(
                           new VariableLocal(0)),
                        Cache.c16.s7560)))),
            new ExprThird(
               new VariableLocal(0)),
            new ExprZip(
               new Expr[]{new VariableAttr(
                  new AttrRefWithIndex(154, 205, 7,
                     new VariableAttr(attr[22]))), new VariableAttr(
                  new AttrRefWithIndex(154, 270, 7,
                     new VariableAttr(attr[22]))), new VariableAttr(
                  new AttrRefWithIndex(154, 293, 7,
                     new VariableAttr(attr[22]))), new VariableAttr(
                  new AttrRefWithIndex(154, 203, 7,
                     new VariableAttr(attr[22])))}),
            false))));
// 3644 looks its value up by 3641.
attr[3641].setObserver(new AttrRef[]{attr[3644]});
// Pairs columns 3823 and 3868 row by row and keeps the 3868 value of the last row whose 3823 value
// equals Cache.c7.i3202.
attr[3642].setExpr(
   new ExprMakeDefined(
      new ExprLast(
         new ExprForall(
            new ExprEqqInt(
               new VariableLocal(0),
               Cache.c7.i3202),
            new VariableLocal(1),
            new VariableAttr(
               new AttrRefWithIndex(154, 3823, 7,
                  new VariableAttr(attr[22]))), new VariableAttr(
               new AttrRefWithIndex(154, 3868, 7,
                  new VariableAttr(attr[22]))),
            false))));
attr[3642].setObserver(new AttrRef[]{attr[3646]});
// Nothing when 3640 is false. Otherwise takes the column 207 value of the first row whose column
// 293 value equals 3641, or 100 when no row yields one. Example: with 3641 = 5 and (207, 293) rows
// (12, 3) and (40, 5), the result is 40; with no 5 present, it is 100. The lookup appears twice,
// once to test for a value and once to produce it.
attr[3644].setExpr(
   new ExprIf(
      new VariableAttr(attr[3640]),
      new ExprIf(
         new ExprAnythingIn(
            new ExprMakeDefined(
               new ExprHead(
                  new ExprForall(
                     new ExprEqqInt(
                        new VariableLocal(1),
                        new VariableAttr(attr[3641])),
                     new VariableLocal(0),
                     new VariableAttr(
                        new AttrRefWithIndex(154, 207, 7,
                           new VariableAttr(attr[22]))), new VariableAttr(
                        new AttrRefWithIndex(154, 293, 7,
                           new VariableAttr(attr[22]))),
                     false)))),
         new ExprMakeDefined(
            new ExprHead(
               new ExprForall(
                  new ExprEqqInt(
                     new VariableLocal(1),
                     new VariableAttr(attr[3641])),
                  new VariableLocal(0),
                  new VariableAttr(
                     new AttrRefWithIndex(154, 207, 7,
                        new VariableAttr(attr[22]))), new VariableAttr(
                     new AttrRefWithIndex(154, 293, 7,
                        new VariableAttr(attr[22]))),
                  false))),
         ValueInt.valueInt100),
      ValueNothing.valueNothing)
);
// Attaches a Set send with code Cache.c1.i253 to node 3643, the same code the handler's first
// branch checks.
attr[3644].setRestriction(
   new Restriction(
      ValueInt.New(1),
      new ActionSend(node[3643], "Set", 
         new Expr[] { 
            Cache.c1.i253})));
attr[3644].setObserver(attr[3695]);
// Mirrors 3644: nothing when 3640 is false. Otherwise the entry of 3642 selected by the column
// 3845 value, provided 3629 also has a value; else 100.
attr[3646].setExpr(
   new ExprIf(
      new VariableAttr(attr[3640]),
      new ExprIf(
         new ExprAndBool(
            new ExprAnythingIn(
               new VariableAttr(attr[3629])),
            new ExprAnythingIn(
               new ExprMakeDefined(
                  new ExprSelect(
                     new VariableAttr(attr[3642]), new VariableAttr(
                        new AttrRefWithIndex(154, 3845, 7,
                           new VariableAttr(attr[22]))))))),
         new ExprMakeDefined(
            new ExprSelect(
               new VariableAttr(attr[3642]), new VariableAttr(
                  new AttrRefWithIndex(154, 3845, 7,
                     new VariableAttr(attr[22]))))),
         ValueInt.valueInt100),
      ValueNothing.valueNothing)
);
// Mirrors the 3644 restriction, sending code Cache.c2.i573 to node 3645.
attr[3646].setRestriction(
   new Restriction(
      ValueInt.New(1),
      new ActionSend(node[3645], "Set", 
         new Expr[] { 
            Cache.c2.i573})));
attr[3646].setObserver(new AttrRef[]{attr[3695]});
}
}
