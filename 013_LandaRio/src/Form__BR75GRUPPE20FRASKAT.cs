/*
 * Builds one form node of a rule-driven form model, in two phases. The constructors create this
 * form's node and attribute tables, its header sections, twelve attributes and one page. buildRef
 * then sets starting expressions, observer lists and a post-import event handler, working on the
 * attribute table of the root form. buildRef expects the sub-nodes created here to exist, so it
 * has to run after construction. After an import, the handler flags the R75 attribute and maps the
 * text in one attribute onto another through a series of string comparisons.
 */
#pragma warning disable 162

using System;
using System.Resources;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Form__BR75GRUPPE20FRASKAT: Form {
   /// <summary>
   /// Default constructor: no root, no parent and no names, with the form placed at node slot 1 of
   /// its own tables.
   /// </summary>
   public Form__BR75GRUPPE20FRASKAT(): this(null, null, (string[])null, 1) {
      // empty body
   }
   /// <summary>
   /// Only logs a loading message. It creates no tables or sub-nodes, so an instance made this way
   /// lacks everything the other constructors build and buildRef relies on.
   /// </summary>
   public Form__BR75GRUPPE20FRASKAT(int dummy) {
      Console.WriteLine("Loading Form__BR75GRUPPE20FRASKAT");
   }
   public Form__BR75GRUPPE20FRASKAT(Form formRoot, Section parent, string name, int nodeNo): 
         this(formRoot, parent, (string[])null, nodeNo)
   {
      // The chained constructor runs first and sets name to the three-entry type name, so this
      // assignment replaces it with a one-entry array holding the caller's name.
      string[] s;
      s = new string[] { name };
      this.name = s;
   }
   public Form__BR75GRUPPE20FRASKAT(Form formRoot, Section parent, string[] names, int nodeNo): 
         base(formRoot, parent, names, nodeNo)
   {
      // Both tables have 125 slots, indices 0 to 124. 124 is also the highest index buildRef reads
      // from the root's attr table.
      node = new Section[125];
      attr = new Attr[125];

      // Registers this form in its own node table at nodeNo, which is 1 when the default
      // constructor is used.
      node[nodeNo] = this;
      initHeaderAttr();

      String[] propTypeName;
      Value[][] propExpr;
      propTypeName = new String[]{"BR75GRUPPE20FRASKAT", "", ""};
      name = propTypeName;
      // A nested list with one inner list that holds a single cached value.
      propExpr = 
        new Value[][]
            {
            new Value[]
                {
                 Cache.c1.s307
                }
            };
      requires.setExpr(ValueList.New(propExpr));

      minInstances.setExpr(ValueInt.New(0));
      // This form can have 0 to 2 instances, unlike the import form, whose upper bound is
      // int.MaxValue.
      maxInstances.setExpr(ValueInt.New(2));
      // Holds 17 entries: the four header sections, twelve attributes and one page. The casts
      // below depend on indices 4 to 9 holding Attr objects in this order.
      subNode = new Section[17];

      subNode[0]=requires;
      subNode[1]=excludes;
      subNode[2]=minInstances;
      subNode[3]=maxInstances;

      // The numeric arguments 6 to 17 are the same indices buildRef later configures in the attr
      // table, from _FormDep at 6 to TabCaption at 17. Adding or reordering an attribute means
      // keeping both places in step.
      subNode[4]=new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
      subNode[5]=new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      subNode[6]=new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
      subNode[7]=new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
      subNode[8]=new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
      subNode[9]=new Attr(this, this, "ChildList", 11, Cache.c1.t359);
      subNode[10]=new Attr(this, this, "GfoSettings", 12, Type.typeInt);
      subNode[11]=new Attr(this, this, "SkatteAar", 13, Type.typeAmount);
      subNode[12]=new Attr(this, this, "EnglishTaxReturn", 14, Type.typeBool);
      subNode[13]=new Attr(this, this, "Person1", 15, Type.typeBool);
      subNode[14]=new Attr(this, this, "R75", 16, Type.typeBool);
      subNode[15]=new Attr(this, this, "TabCaption", 17, Cache.c1.t359);
      // The page takes the next number, 18.
      subNode[16]=new Page__BR75GRUPPE20FRASKAT__sid1(this, this, "sid1", 18);

      // Typed shortcuts to the first six attributes. Each cast would throw InvalidCastException if
      // the subNode order above changed.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      _ChildList = (Attr)subNode[9];
   }
   /// <summary>
   /// The local attr and node shadow the fields and point at the root form's tables, so every index
   /// below uses the root's numbering, not this form's arrays.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();

      // base.buildRef runs only while buildRef_hasBeenCalled is false. The rest of the method runs
      // on every call and rebuilds the handler and expressions.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      initSharedExpr();
      // The children build their references in subNode order, page last, before this form's own
      // expressions are set.
      for (int i = 0;i < subNode.Length;i++) {
         subNode[i].buildRef();
      }
      // A single handler, evPostImportR75, sets attr[16] (R75) to 1. If attr[107] holds anything,
      // it clears attr[113] and tests attr[107] against seven cached strings, assigning the paired
      // cached value to attr[113] on a match. The seven ifs are independent, not else-if, so every
      // test runs, and each failing test runs the shared action list Cache.c2.ea576. A value
      // matching one string runs that list six times, no match runs it seven times, and an empty
      // attr[107] runs it once. If two strings were equal, the later assignment would win.
      eventHandler = new EventHandler[]{
      new EventHandler("evPostImportR75", null, 0, 
            new Expr[]{
            new ActionAssign(attr[16], ValueInt.New(1), false), 
            new ExprIf(new ExprAnythingIn(new VariableAttr(attr[107])),
               new ActionList(new Expr[]{
                  new ActionAssign(attr[113], ValueNothing.valueNothing, false),
                  new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c4.s1726),
                     new ActionList(new ActionAssign(attr[113], Cache.c9.s4333, false)),
                     new ActionList(Cache.c2.ea576)),
                  new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c6.s2508),
                     new ActionList(new ActionAssign(attr[113], Cache.c14.s6795, false)),
                     new ActionList(Cache.c2.ea576)),
                  new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c6.s2509),
                     new ActionList(new ActionAssign(attr[113], Cache.c8.s3886, false)),
                     new ActionList(Cache.c2.ea576)),
                  new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c6.s2640),
                     new ActionList(new ActionAssign(attr[113], Cache.c14.s6796, false)),
                     new ActionList(Cache.c2.ea576)),
                  new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c6.s2641),
                     new ActionList(new ActionAssign(attr[113], Cache.c14.s6797, false)),
                     new ActionList(Cache.c2.ea576)),
                  new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c9.s4339),
                     new ActionList(new ActionAssign(attr[113], Cache.c14.s6798, false)),
                     new ActionList(Cache.c2.ea576)),
                  new ExprIf(new ExprEqqString(new VariableAttr(attr[107]), Cache.c9.s4340),
                     new ActionList(new ActionAssign(attr[113], Cache.c14.s6799, false)),
                     new ActionList(Cache.c2.ea576))}),
               new ActionList(Cache.c2.ea576))})};

       // _FormDep (slot 6) starts at 0 and registers most slots from 124 down to 7 as its
       // observers.
       attr[ 6].setExpr(0);
       attr[ 6].setObserver(
                             attr[124], 
                             attr[122], 
                             attr[120], 
                             attr[119], 
                             attr[117], 
                             attr[116], 
                             attr[114], 
                             attr[113], 
                             attr[111], 
                             attr[109], 
                             attr[107], 
                             attr[105], 
                             attr[103], 
                             attr[101], 
                             attr[100], 
                             attr[ 99], 
                             attr[ 97], 
                             attr[ 96], 
                             attr[ 95], 
                             attr[ 94], 
                             attr[ 93], 
                             attr[ 91], 
                             attr[ 90], 
                             attr[ 89], 
                             attr[ 88], 
                             attr[ 87], 
                             attr[ 85], 
                             attr[ 84], 
                             attr[ 83], 
                             attr[ 82], 
                             attr[ 80], 
                             attr[ 79], 
                             attr[ 78], 
                             attr[ 77], 
                             attr[ 75], 
                             attr[ 74], 
                             attr[ 73], 
                             attr[ 72], 
                             attr[ 71], 
                             attr[ 69], 
                             attr[ 68], 
                             attr[ 67], 
                             attr[ 66], 
                             attr[ 64], 
                             attr[ 63], 
                             attr[ 62], 
                             attr[ 61], 
                             attr[ 60], 
                             attr[ 58], 
                             attr[ 57], 
                             attr[ 56], 
                             attr[ 55], 
                             attr[ 53], 
                             attr[ 52], 
                             attr[ 51], 
                             attr[ 50], 
                             attr[ 48], 
                             attr[ 47], 
                             attr[ 46], 
                             attr[ 44], 
                             attr[ 43], 
                             attr[ 42], 
                             attr[ 41], 
                             attr[ 39], 
                             attr[ 38], 
                             attr[ 37], 
                             attr[ 36], 
                             attr[ 34], 
                             attr[ 33], 
                             attr[ 32], 
                             attr[ 31], 
                             attr[ 29], 
                             attr[ 28], 
                             attr[ 25], 
                             attr[ 24], 
                             attr[ 23], 
                             attr[ 22], 
                             attr[ 21], 
                             attr[ 20], 
                             attr[ 19], 
                             attr[ 17], 
                             attr[ 16], 
                             attr[ 15], 
                             attr[ 14], 
                             attr[ 13], 
                             attr[ 12], 
                             attr[ 11], 
                             attr[ 10], 
                             attr[  9], 
                             attr[  8], 
                             attr[  7]);
       // _FormDepNotUnusedConstants (slot 7) starts at 0 with a subset of slot 6's observers. It
       // leaves out, for example, attr[120], attr[117], attr[94] and attr[10].
       attr[ 7].setExpr(0);
       attr[ 7].setObserver(
                             attr[124], 
                             attr[122], 
                             attr[119], 
                             attr[116], 
                             attr[113], 
                             attr[111], 
                             attr[109], 
                             attr[107], 
                             attr[105], 
                             attr[103], 
                             attr[101], 
                             attr[100], 
                             attr[ 99], 
                             attr[ 97], 
                             attr[ 96], 
                             attr[ 95], 
                             attr[ 93], 
                             attr[ 91], 
                             attr[ 90], 
                             attr[ 89], 
                             attr[ 87], 
                             attr[ 85], 
                             attr[ 84], 
                             attr[ 83], 
                             attr[ 82], 
                             attr[ 80], 
                             attr[ 79], 
                             attr[ 78], 
                             attr[ 77], 
                             attr[ 75], 
                             attr[ 74], 
                             attr[ 73], 
                             attr[ 71], 
                             attr[ 69], 
                             attr[ 68], 
                             attr[ 67], 
                             attr[ 66], 
                             attr[ 64], 
                             attr[ 63], 
                             attr[ 62], 
                             attr[ 60], 
                             attr[ 58], 
                             attr[ 57], 
                             attr[ 56], 
                             attr[ 55], 
                             attr[ 53], 
                             attr[ 52], 
                             attr[ 51], 
                             attr[ 50], 
                             attr[ 48], 
                             attr[ 47], 
                             attr[ 46], 
                             attr[ 44], 
                             attr[ 43], 
                             attr[ 42], 
                             attr[ 41], 
                             attr[ 39], 
                             attr[ 38], 
                             attr[ 37], 
                             attr[ 36], 
                             attr[ 34], 
                             attr[ 29], 
                             attr[ 28], 
                             attr[ 25], 
                             attr[ 23], 
                             attr[ 22], 
                             attr[ 21], 
                             attr[ 17], 
                             attr[ 16], 
                             attr[ 15], 
                             attr[ 14], 
                             attr[ 13], 
                             attr[ 12], 
                             attr[ 11], 
                             attr[  9]);
       attr[ 8].setExpr(0);
       // MultNo (slot 9) starts at 0 and registers only attr[105] as an observer. Enclosure and
       // RootNo, slots 8 and 10, get no observers.
       attr[ 9].setExpr(0);
       attr[ 9].setObserver(
                             attr[105]);
       attr[ 10].setExpr(0);
       attr[ 11].setExpr(new ExprList());
       attr[ 12].setExpr(ValueNothing.valueNothing);
       // SkatteAar (slot 13) reads an attribute of another node through AttrRefWithIndex, with
       // attr[47] and attr[48] as its observers. EnglishTaxReturn (slot 14) below follows the same
       // pattern with a different reference.
       attr[ 13].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
       attr[ 13].setObserver(
                             attr[ 47], 
                             attr[ 48]);
       attr[ 14].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
       attr[ 14].setObserver(
                             attr[ 47], 
                             attr[ 48]);
       // Person1 and R75 start as nothing. The import handler above later sets R75 to 1.
       attr[ 15].setExpr(ValueNothing.valueNothing);
       attr[ 16].setExpr(ValueNothing.valueNothing);
       // TabCaption (slot 17) is a one-element list holding a cached string.
       attr[ 17].setExpr(new ExprList(Cache.c14.s6794));
   }
   /// <summary>
   /// Empty here, though buildRef still calls it before the children are built.
   /// </summary>
   private void initSharedExpr() {
   }
}
