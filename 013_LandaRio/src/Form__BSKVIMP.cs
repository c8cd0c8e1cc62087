/*
 * Defines the BSKVIMP form node. The constructors build a fixed tree of 26 child sections and size
 * 174-slot node and attribute tables. The children are four header constraints, eighteen typed
 * attributes numbered 6 to 23, and four pages starting at node numbers 24, 102, 126 and 150.
 * buildRef runs after construction: it rebuilds the sub-node hash, runs the base wiring at most
 * once and recurses into every child. It then gives attributes 6 to 23 of the root form's attr
 * table their initial expressions, observer lists and one restriction, with observers reaching
 * indexes up to 173.
 */
using LandaRio.Delf.Base;

public class Form__BSKVIMP : Form
    {
    /// <summary>
    /// Chains with no root, parent or names and node number 1, so slot node[1] holds this instance
    /// and the name ends up as the BSKVIMP triple.
    /// </summary>
    public Form__BSKVIMP()
      : this( (Form)null, (Section)null, (string[])null, 1)
      {
      }

    /// <summary>
    /// Does not chain to the full constructor, so node, attr and subNode stay unset; only the
    /// implicit base constructor runs and a loading line goes to the console.
    /// </summary>
    public Form__BSKVIMP(int dummy)
      {
      System.Console.WriteLine("Loading Form__BSKVIMP");
      }

    /// <summary>
    /// The chained constructor runs first and sets name to the BSKVIMP triple; this body then
    /// replaces it, so a name of "X" leaves name as {"X"}.
    /// </summary>
    public Form__BSKVIMP(Form formRoot, Section parent, string name, int nodeNo)
      : this( formRoot, parent, (string[])null, nodeNo)
      {
      string[] n = {name};
      this.name = n;
      }

    public Form__BSKVIMP(Form formRoot, Section parent, string[] names,
                  int nodeNo)
      : base( formRoot, parent, names, nodeNo)
      {
      // Both tables have 174 slots, indexes 0 to 173, the highest index buildRef's observer lists
      // use; nodeNo must fall in this range or the store below throws.
      node = new Section[174];
      attr = new Attr[174];
      node[nodeNo] = this;

      initHeaderAttr();

      // Replaces whatever names the base constructor received, so the names argument of this
      // constructor does not survive here.
      string[] n = {"BSKVIMP", "", ""};
      name = n;

      // Allows from zero up to int.MaxValue instances, which in effect sets no upper bound.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));
      // Slots 0 to 3 hold the header constraints, and the casts below read slots 4 to 8 and 19 by
      // position, so inserting a child shifts them.
      subNode = new Section[26];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // The integer after the name is the attribute's number; buildRef configures the same numbers
      // 6 to 23 in the root's attr table.
      subNode[4] = new Attr( this, this, "_FormDep",
                6, Type.typeInt, 0);
      subNode[5] = new Attr( this, this, "_FormDepNotUnusedConstants",
                7, Type.typeInt, 0);
      subNode[6] = new Attr( this, this, "Enclosure",
                8, Type.typeEnclNo, 0);
      subNode[7] = new Attr( this, this, "MultNo",
                9, Type.typeInstanceNo, 0);
      subNode[8] = new Attr( this, this, "RootNo",
                10, Type.typeInstanceNo, 0);
      subNode[9] = new Attr( this, this, "TransferOnWarnings",
                11, Cache.c1.t37);
      subNode[10] = new Attr( this, this, "OriginalMajorVersion",
                12, Type.typeString);
      subNode[11] = new Attr( this, this, "OriginalMinorVersion",
                13, Type.typeAmount,
                5);
      subNode[12] = new Attr( this, this, "FormNote",
                14, Type.typeString);
      subNode[13] = new Attr( this, this, "FormNoteLastYear",
                15, Type.typeString);
      subNode[14] = new Attr( this, this, "FormNoteHistory",
                16, Type.typeString);
      subNode[15] = new Attr( this, this, "QADateTime",
                17, Type.typeString);
      subNode[16] = new Attr( this, this, "QASignature",
                18, Type.typeString);
      subNode[17] = new Attr( this, this, "FinishedDateTime",
                19, Type.typeString);
      subNode[18] = new Attr( this, this, "FinishedSignature",
                20, Type.typeString);
      subNode[19] = new Attr( this, this, "ChildList",
                21, Cache.c1.t38);
      subNode[20] = new Attr( this, this, "GfoSettings",
                22, Type.typeInt);
      subNode[21] = new Attr( this, this, "TabCaption",
                23, Cache.c1.t38);
      // The pages start at node numbers 24, 102, 126 and 150, above the attributes' 6 to 23.
      subNode[22] = new Page__BSKVIMP__sid1( this, this, "sid1",
                24);
      subNode[23] = new Page__BSKVIMP__sid2( this, this, "sid2",
                102);
      subNode[24] = new Page__BSKVIMP__sid3( this, this, "sid3",
                126);
      subNode[25] = new Page__BSKVIMP__sid4( this, this, "sid4",
                150);
           // Keeps typed references to a few children for direct use; these positions must stay in
           // step with the subNode layout above.
           __FormDep = (Attr) subNode[ 4];
           __FormDepNotUnusedConstants = (Attr) subNode[ 5];
           _Enclosure = (Attr) subNode[ 6];
           _MultNo = (Attr) subNode[ 7];
           _RootNo = (Attr) subNode[ 8];
           _ChildList = (Attr) subNode[ 19];
      }

    public override void buildRef()
      {
      // Works on the root form's tables rather than this instance's own fields, so formRoot must
      // be set before this runs.
      Attr[] attrNode = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      // The flag keeps the base wiring from running twice when buildRef is called again; the hash
      // rebuild and child recursion still run every time.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      initSharedExpr();
      // Children are wired before this form's own attributes, so the page attributes named as
      // observers below have already had their references built.
      for (int nodeNo = 0; nodeNo < subNode.Length; nodeNo++)
        {
        subNode[ nodeNo].buildRef();
        }

      // attr[ 6];
      attrNode[ 6].setExpr( 0);
      // Attribute 6 (_FormDep) starts at 0 and lists attributes from 173 down to 7 as observers,
      // including attribute 7 itself.
      attrNode[ 6].setObserver(
                 new AttrRef[ ] { attrNode[ 173],
                 attrNode[ 171], attrNode[ 169], attrNode[ 167],
                 attrNode[ 165], attrNode[ 163], attrNode[ 161],
                 attrNode[ 159], attrNode[ 157], attrNode[ 156],
                 attrNode[ 155], attrNode[ 154], attrNode[ 153],
                 attrNode[ 152], attrNode[ 151], attrNode[ 149],
                 attrNode[ 147], attrNode[ 145], attrNode[ 143],
                 attrNode[ 141], attrNode[ 139], attrNode[ 137],
                 attrNode[ 135], attrNode[ 133], attrNode[ 132],
                 attrNode[ 131],
                 attrNode[ 130], attrNode[ 129], attrNode[ 128],
                 attrNode[ 127], attrNode[ 125], attrNode[ 123],
                 attrNode[ 121], attrNode[ 119], attrNode[ 117],
                 attrNode[ 115],
                 attrNode[ 113], attrNode[ 111], attrNode[ 109],
                 attrNode[ 108], attrNode[ 107], attrNode[ 106],
                 attrNode[ 105], attrNode[ 104], attrNode[ 103],
                 attrNode[ 101],
                 attrNode[ 99], attrNode[ 97], attrNode[ 95],
                 attrNode[ 93], attrNode[ 91], attrNode[ 89],
                 attrNode[ 87], attrNode[ 85], attrNode[ 83],
                 attrNode[ 81],
                 attrNode[ 79], attrNode[ 77], attrNode[ 75],
                 attrNode[ 73], attrNode[ 71], attrNode[ 69],
                 attrNode[ 67], attrNode[ 65], attrNode[ 63],
                 attrNode[ 61],
                 attrNode[ 59], attrNode[ 57], attrNode[ 55],
                 attrNode[ 53], attrNode[ 51], attrNode[ 49],
                 attrNode[ 47], attrNode[ 45], attrNode[ 43],
                 attrNode[ 41],
                 attrNode[ 39], attrNode[ 37], attrNode[ 35],
                 attrNode[ 33], attrNode[ 31], attrNode[ 30],
                 attrNode[ 29], attrNode[ 28], attrNode[ 27],
                 attrNode[ 26],
                 attrNode[ 25], attrNode[ 23], attrNode[ 22],
                 attrNode[ 21], attrNode[ 20], attrNode[ 19],
                 attrNode[ 18], attrNode[ 17], attrNode[ 16],
                 attrNode[ 15],
                 attrNode[ 14], attrNode[ 13], attrNode[ 12],
                 attrNode[ 11], attrNode[ 10], attrNode[ 9],
                 attrNode[ 8], attrNode[ 7] });

      // attr[ 7];
      attrNode[ 7].setExpr( 0);
      // Attribute 7 gets a shorter observer list than attribute 6; for example 156, 132 and 108
      // appear under 6 but not here.
      attrNode[ 7].setObserver(
                 new AttrRef[ ] { attrNode[ 173],
                 attrNode[ 171], attrNode[ 169], attrNode[ 167],
                 attrNode[ 165], attrNode[ 163], attrNode[ 161],
                 attrNode[ 159], attrNode[ 157], attrNode[ 155],
                 attrNode[ 154], attrNode[ 153], attrNode[ 149],
                 attrNode[ 147], attrNode[ 145], attrNode[ 143],
                 attrNode[ 141], attrNode[ 139], attrNode[ 137],
                 attrNode[ 135], attrNode[ 133], attrNode[ 131],
                 attrNode[ 130], attrNode[ 129], attrNode[ 125],
                 attrNode[ 123],
                 attrNode[ 121], attrNode[ 119], attrNode[ 117],
                 attrNode[ 115], attrNode[ 113], attrNode[ 111],
                 attrNode[ 109], attrNode[ 107], attrNode[ 106],
                 attrNode[ 105],
                 attrNode[ 101], attrNode[ 99], attrNode[ 97],
                 attrNode[ 95], attrNode[ 93], attrNode[ 91],
                 attrNode[ 89], attrNode[ 87], attrNode[ 81],
                 attrNode[ 79],
                 attrNode[ 77], attrNode[ 75], attrNode[ 73],
                 attrNode[ 71], attrNode[ 69], attrNode[ 67],
                 attrNode[ 65], attrNode[ 63], attrNode[ 61],
                 attrNode[ 59],
                 attrNode[ 57], attrNode[ 55], attrNode[ 53],
                 attrNode[ 51], attrNode[ 49], attrNode[ 47],
                 attrNode[ 45], attrNode[ 43], attrNode[ 41],
                 attrNode[ 39], attrNode[ 37], attrNode[ 35],
                 attrNode[ 33], attrNode[ 31], attrNode[ 29],
                 attrNode[ 28], attrNode[ 27], attrNode[ 23],
                 attrNode[ 22], attrNode[ 21], attrNode[ 20],
                 attrNode[ 19], attrNode[ 18], attrNode[ 17],
                 attrNode[ 16], attrNode[ 15], attrNode[ 14],
                 attrNode[ 12], attrNode[ 11], attrNode[ 9] });

      // attr[ 8];
      attrNode[ 8].setExpr( 0);

      // attr[ 9];
      attrNode[ 9].setExpr( 0);
      // Attribute 9 (MultNo) is observed through selection references instead of direct attribute
      // slots; their numeric arguments are kept exactly as given.
      attrNode[ 9].setObserver(
                 new AttrRef[ ] { new AttrRefWithSelection( 5, 30, 2, 7),
                 new AttrRefWithSelection( 0, 4004, 2, 1),
                 new AttrRefWithSelection( 0, 3552, 2, 1),
                 new AttrRefWithSelection( 0, 2932, 2, 1),
                 new AttrRefWithSelection( 6, 52, 2, 1),
                 new AttrRefWithSelection( 2, 55, 2, 1),
                 new AttrRefWithSelection( 16, 29, 2, 7),
                 new AttrRefWithSelection( 15, 31, 2, 7),
                 new AttrRefWithSelection( 9, 37, 2, 7) });

      // attr[ 10];
      attrNode[ 10].setExpr( 0);

      // attr[ 11];
      attrNode[ 11].setExpr(
        new ExprList( new Expr[0]));

      // attr[ 12];
      attrNode[ 12].setExpr(
        Cache.c1.s39);
      // The restriction's condition is that attribute 12 is not locked. Its actions set attributes
      // 12 and 13 to 1. If MultNo (attribute 9) is above 0, 12 then sends evCreateForm; otherwise
      // the cached action list runs, so MultNo 0 takes the cached branch.
      attrNode[ 12].setRestriction( new Restriction(
        new ExprNot( new ExprIsLocked( new VariableAttr(
          attrNode[ 12]))),
        new Expr[ ] {
        new ActionAssign( attrNode[ 12], ValueInt.New( 1), true),
        new ActionAssign( attrNode[ 13], ValueInt.New( 1), true),
        new ExprIf( new ExprGtInt( new VariableAttr( 
          attrNode[ 9]), ValueInt.valueInt0),
  new ActionList( new Expr[ ] {
  new ActionSend( attrNode[ 12], "evCreateForm", new Expr[0]) }),
  new ActionList( Cache.c1.ea33)) }));

      // attr[ 13];
      attrNode[ 13].setExpr( 5);

      // attr[ 14];
      attrNode[ 14].setExpr(
        ValueNothing.valueNothing);

      // attr[ 15];
      attrNode[ 15].setExpr(
        ValueNothing.valueNothing);

      // attr[ 16];
      attrNode[ 16].setExpr(
        ValueNothing.valueNothing);

      // attr[ 17];
      attrNode[ 17].setExpr(
        ValueNothing.valueNothing);

      // attr[ 18];
      attrNode[ 18].setExpr(
        ValueNothing.valueNothing);

      // attr[ 19];
      attrNode[ 19].setExpr(
        ValueNothing.valueNothing);

      // attr[ 20];
      attrNode[ 20].setExpr(
        ValueNothing.valueNothing);

      // attr[ 21];
      attrNode[ 21].setExpr(
        new ExprList( new Expr[0]));

      // attr[ 22];
      attrNode[ 22].setExpr( ValueNothing.valueNothing);

      // attr[ 23];
      attrNode[ 23].setExpr( new ExprList( new Expr[ ]
                        { Cache.c10.s4572, Cache.c15.s7137,
                  Cache.c15.s7138, Cache.c15.s7139 }));
      }

    /// <summary>
    /// Empty, so the call in buildRef between the base wiring and the child recursion has no effect
    /// for this form.
    /// </summary>
    private void initSharedExpr()
      {
      }
    }
