/*
 * Builds one page of a form as a node in a tree of sections. The constructors create the page's 46
 * children: nine attributes, six groups and thirty-one fields, with node numbers rising from 46 to
 * 148. buildRef later wires the page's attributes 46 to 149 to expressions, input restrictions,
 * decimals and observer lists. Wiring runs in a fixed order: the base class once, then every
 * child, then this page. The page's expressions read attributes inside its own range, in the
 * groups' blocks and outside it. attr[255] drives several text lookups and divisors, and attr[78],
 * attr[145] and attr[149] feed the amount chain through attr[109], attr[135], attr[137], attr[147]
 * and attr[119].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Children live in the inherited subNode array. The order of that array is the order in which
/// buildRef recurses into them. Indexes 0 and 1 are read back by position at the end of buildRef,
/// so entries must not be reordered without changing those two statements.
/// </summary>
public class Page__BENRP__sid1 : Page {
    /// <summary>
    /// Calls only the base constructor and writes a load message to the console. It creates none of
    /// the 46 children that the array overload builds and assigns no attribute range.
    /// </summary>
    public Page__BENRP__sid1 () : base() {
        Console.WriteLine ("Loading Page__BENRP__sid1");
    }
    /// <summary>
    /// Forwards to the array overload with a null name array, so all 46 children are built first.
    /// It then wraps the single name in a one-element array and stores the page's attribute range.
    /// The explicit (String[]) cast on null is required: a bare null would match both this overload
    /// and the String[] one, and the call would not compile.
    /// </summary>
    public Page__BENRP__sid1 (Form formRoot,
                              Section parent,
                              String name,
                              int nodeNo)
              : this (formRoot, parent, (String[])null, nodeNo) {
        // The name is assigned only after the chained constructor returns, so while the children
        // are being built the page was given a null name array. A null name argument ends up as a
        // one-element array holding null.
        String[] tmpName = new String[1];
        tmpName [0] = name;
        this.name = tmpName;
        // 46 is the node number of the first child Attr. 149 is the value slot one above the last
        // field, which is built at node 148. Only this overload assigns these two fields; the
        // String[] overload leaves them untouched. buildRef's last two statements hand the same
        // numbers to the FirstAttrNo and LastAttrNo children.
        firstAttrNo = 46;
        lastAttrNo = 149;
    }
    /// <summary>
    /// Passes the names to the base, then fills subNode in a fixed order. The numbers are not one
    /// per child. Each group starts a block (55, 59, 66, 71, 76, 81) that runs up to the next
    /// number used. Most fields take two numbers, the field itself and the value attribute one
    /// above it, which buildRef addresses as attr[n+1]. The two memo fields take three. Changing a
    /// number here shifts the attr indexes that buildRef relies on.
    /// </summary>
    public Page__BENRP__sid1 (Form formRoot,
                              Section parent,
                              String[] names,
                              int nodeNo)
              : base (formRoot, parent, names, nodeNo) {
        // Size 46 equals the number of children assigned below, at indexes 0 to 45. Adding a child
        // without enlarging the array throws IndexOutOfRangeException. A slot left unassigned
        // stays null and makes the loop over subNode in buildRef throw.
        subNode = new Section[(int)46];
        // The first two attributes carry the page's own range. In buildRef, attr[46] and attr[47]
        // first get the integers 1 and 2, matching the last constructor argument here. The final
        // statements of buildRef then set subNode[0] and subNode[1] from 46 and 149.
        subNode [0] =
          new Attr (formRoot, this, "FirstAttrNo", 46, Type.typeInt, 1);
        subNode [1] =
          new Attr (formRoot, this, "LastAttrNo", 47, Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField (48 to 50) get no computed value: buildRef
        // sets each of them to ValueNothing.
        subNode [2] =
          new Attr (formRoot, this, "PageIsVisible", 48, Type.typeBool);
        subNode [3] =
          new Attr (formRoot, this, "PageIsFocused", 49, Type.typeBool);
        subNode [4] =
          new Attr (formRoot, this, "CurrField", 50, Type.typeInt);
        // Attr 51 is typed by TypeUserDef.tPAGENO(). Like FirstAttrNo, it receives the integer 1
        // twice: as its last constructor argument here and as its expression in buildRef.
        subNode [5] =
          new Attr (formRoot, this, "nr", 51, TypeUserDef.tPAGENO(), 1);
        // FieldNotes at 52 takes its type from the cache rather than from Type. buildRef sets it
        // to an ExprList built from an empty Expr array.
        subNode [6] =
          new Attr (formRoot, this, "FieldNotes", 52, Cache.c1.t13);
        // EkUt (53) and EkIn (54) are currency attributes that buildRef fills with sums over
        // indexed references. The value at 54 goes through Abs_450, is copied by attr[141] and is
        // added last in attr[147].
        subNode [7] =
          new Attr (formRoot, this, "EkUt", 53, Type.typeCurrency);
        subNode [8] =
          new Attr (formRoot, this, "EkIn", 54, Type.typeCurrency);
        // Each group gets the node number of its first slot. The numbers up to the next child mark
        // the block its own contents use: 55 to 58, 59 to 65, 66 to 70, 71 to 75, 76 to 80 and 81
        // to 85. buildRef reads attr[61], attr[70], attr[75], attr[78] and attr[85], which fall
        // inside these blocks.
        subNode [9] =
          new Group__BENRP__sid1__Nydebitering
                   (formRoot, this, "Nydebitering", 55);
        subNode [10] =
          new Group__BENRP__sid1__Uttag
                   (formRoot, this, "Uttag", 59);
        subNode [11] =
          new Group__BENRP__sid1__Uttag2
                   (formRoot, this, "Uttag2", 66);
        subNode [12] =
          new Group__BENRP__sid1__Uttag3
                   (formRoot, this, "Uttag3", 71);
        // As with the other groups, the string argument is the node name this group receives. It
        // is spelled independently of the C# class name.
        subNode [13] =
          new
          Group__BENRP__sid1___Aterst_ellare__F1
          (formRoot, this, "Återställare_F1", 76);
        subNode [14] =
          new
          Group__BENRP__sid1___Aterst_ellare__F34
          (formRoot, this, "Återställare_F34", 81);
        // From here every child is a field built from a cached descriptor and a node number. Most
        // are two apart, so a field's value lives in the attribute one above its number. For
        // example, the field at 86 is written in buildRef as attr[87], the first of the text
        // lookups on attr[255].
        subNode [15] =
          new Field__StandardString
                   (formRoot, this, Cache.c1.f42, 86);
        subNode [16] =
          new Field__StandardString
                   (formRoot, this, Cache.c1.f43, 88);
        subNode [17] =
          new Field__StandardString
                   (formRoot, this, Cache.c1.f15, 90);
        // The two date fields at 92 and 94 own the value slots attr[93] and attr[95]. buildRef
        // checks those slots with DateOk and sends Set back to node[92] and node[94].
        subNode [18] =
          new Field__RadioDate
                   (formRoot, this, Cache.c1.f109, 92);
        subNode [19] =
          new Field__RadioDate
                   (formRoot, this, Cache.c1.f110, 94);
        // The boolean radio field at 96 keeps its value in attr[97]. buildRef starts that value at
        // 0, and it is one of the two alternatives that open the first branch of attr[109].
        subNode [20] =
          new Field__RadioBoolean
                   (formRoot, this, Cache.c5.f2079, 96);
        // The currency field at 98 keeps its value in attr[99]. That slot has no expression of its
        // own and is the first term subtracted in attr[147].
        subNode [21] =
          new Field__StandardCurrency
                   (formRoot, this, Cache.c1.f308, 98);
        subNode [22] =
          new Field__StandardString
                   (formRoot, this, Cache.c1.f309, 100);
        subNode [23] =
          new Field__StandardCurrency
                   (formRoot, this, Cache.c1.f310, 102);
        subNode [24] =
          new Field__StandardString
                   (formRoot, this, Cache.c1.f16, 104);
        subNode [25] =
          new Field__StandardString
                   (formRoot, this, Cache.c1.f17, 106);
        subNode [26] =
          new Field__StandardCurrency
                   (formRoot, this, Cache.c1.f18, 108);
        // The button and BitBtn fields (110, 112, 138) still take two numbers each. buildRef sets
        // their value slots attr[111], attr[113] and attr[139] to the nothing value.
        subNode [27] =
          new Field__StandardButton
                   (formRoot, this, Cache.c1.f89, 110);
        subNode [28] =
          new Field__StandardBitBtn
                   (formRoot, this, Cache.c1.f102, 112);
        subNode [29] =
          new Field__StandardString
                   (formRoot, this, Cache.c1.f46, 114);
        subNode [30] =
          new Field__StandardCurrency
                   (formRoot, this, Cache.c1.f48, 116);
        subNode [31] =
          new Field__StandardCurrency
                   (formRoot, this, Cache.c1.f118, 118);
        subNode [32] =
          new Field__StandardCurrency
                   (formRoot, this, Cache.c1.f19, 120);
        // The memo at 122 is the first child to take three numbers. buildRef uses attr[123] for
        // its text and attr[124] for that text's length plus one, so the next field starts at 125.
        subNode [33] =
          new Field__StandardMemo
                   (formRoot, this, Cache.c1.f314, 122);
        subNode [34] =
          new Field__StandardCurrency
                   (formRoot, this, Cache.c1.f322, 125);
        subNode [35] =
          new Field__StandardCurrency
                   (formRoot, this, Cache.c1.f323, 127);
        subNode [36] =
          new Field__StandardCurrency
                   (formRoot, this, Cache.c1.f315, 129);
        // The second memo, at 131, is laid out like the first. Its text is in attr[132], its
        // length plus one in attr[133], and the next field starts at 134.
        subNode [37] =
          new Field__StandardMemo
                   (formRoot, this, Cache.c1.f317, 131);
        subNode [38] =
          new Field__StandardCurrency
                   (formRoot, this, Cache.c1.f20, 134);
        subNode [39] =
          new Field__StandardCurrency
                   (formRoot, this, Cache.c1.f21, 136);
        subNode [40] =
          new Field__StandardBitBtn
                   (formRoot, this, Cache.c1.f73, 138);
        subNode [41] =
          new Field__StandardCurrency
                   (formRoot, this, Cache.c1.f22, 140);
        subNode [42] =
          new Field__StandardString
                   (formRoot, this, Cache.c1.f454, 142);
        // This field alone gets a literal three-element name array instead of a cached descriptor.
        // Its value slot attr[145] is the one buildRef checks with PnrOk and passes first in every
        // SlutligSkattBK_31 tuple.
        subNode [43] =
          new Field__RadioAlltidPCodeSSN
                   (formRoot, this, new String[] {"F74",
                                                  "personnummer",
                                                  ""}, 144);
        subNode [44] =
          new Field__StandardCurrency
                   (formRoot, this, Cache.c1.f23, 146);
        // This is the last child, at 148. Its value slot attr[149] is the page's last attribute,
        // which is why lastAttrNo is 149. buildRef multiplies attr[149] into both attr[128] and
        // attr[135].
        subNode [45] =
          new Field__StandardCurrency
                   (formRoot, this, Cache.c1.f24, 148);
    }
    /// <summary>
    /// Wires the page after construction. It registers the children in the sub-node hash, runs the
    /// base wiring at most once, recurses into every child, and then attaches expressions,
    /// restrictions, decimals and observers to the page's attributes by global index. Because
    /// children are wired first, the page's own setExpr calls come after anything the children
    /// attach. Expressions here also reference attributes below 46 (attr[24], attr[26], attr[28] to
    /// attr[43]) and above 149 (attr[255]).
    /// </summary>
    public override void buildRef () {
        // Local aliases for the form-wide arrays. Every index below is a global number in the same
        // numbering the constructor gives its children, so attr[93] belongs to the field built at
        // node 92.
        Attr[] attr = formRoot.attr;
        // node is used only to reach the fields that receive Set actions: node[92], node[94],
        // node[96] and node[144]. Each is cast to Sendable, so those entries must be objects that
        // implement it.
        Section[] node = formRoot.node;
        {
            // This runs on every call, even when the base wiring below is skipped.
            initSubNodeHash();
            // buildRef_hasBeenCalled guards only the base call. Calling this method a second time
            // skips base.buildRef but still recurses into every child and runs every setExpr,
            // setRestriction and setObserver below again.
            if (buildRef_hasBeenCalled == false) {
                base.buildRef();
            }
            // Every entry of subNode must be non-null here. The array constructor fills all 46
            // slots; a null entry throws NullReferenceException.
            for (int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
            }
            // The first settings are constants. attr[46] and attr[47] get 1 and 2, and attr[48] to
            // attr[50] get the nothing value, so visibility, focus and current field start without
            // a value.
            attr [46].setExpr
                (new ValueInt (1));
            attr [47].setExpr
                (new ValueInt (2));
            attr [48].setExpr
                (ValueNothing.valueNothing);
            attr [49].setExpr
                (ValueNothing.valueNothing);
            attr [50].setExpr
                (ValueNothing.valueNothing);
            // attr[51] is fixed at 1, and attr[52] at a list expression with no elements.
            attr [51].setExpr
                (new ValueInt (1));
            attr [52].setExpr(new ExprList(new Expr[0]));
            // attr[53] is an ExprSum over an ExprForall. The ExprForall receives a filter, local
            // variable 1, two AttrRefWithIndex references (223 with 475, and 223 with 483, both
            // indexed by attr[26]) and false. The filter is true when local variable 0 equals any
            // of three cached strings, because the three ExprEqqString tests are joined by nested
            // ExprOrBool. Adding a fourth accepted string means nesting one more ExprOrBool.
            attr [53].setExpr
                (new ExprSum
                  (new ExprForall
                    (new ExprOrBool
                      (new ExprEqqString
                        (new VariableLocal (0),
                         Cache.c1.s344),
                       new ExprOrBool
                        (new ExprEqqString
                          (new VariableLocal (0),
                           Cache.c15.s7297),
                         new ExprEqqString
                          (new VariableLocal (0),
                           Cache.c15.s7298))),
                     new VariableLocal (1),
                     new VariableAttr
                      (new AttrRefWithIndex (223,
                                             475,
                                             7,
                                             new VariableAttr
                                              ((AttrRef) attr [26]))),
                     new VariableAttr
                      (new AttrRefWithIndex (223,
                                             483,
                                             7,
                                             new VariableAttr
                                              ((AttrRef) attr [26]))),
                     false)));
            // attr[61], inside the Uttag group's block, observes attr[53] and is subtracted in
            // attr[147]. Where an observer's expression is shown in this method, that observer
            // reads the attribute it watches. For example, attr[141] below is exactly attr[54].
            attr [53].setObserver(new AttrRef[] {attr [61]});
            // attr[54] builds the same kind of ExprSum with the same two indexed ranges, but its
            // filter accepts two cached strings instead of three. The sum is then passed as the
            // single argument of Abs_450.
            attr [54].setExpr
                (new ExprFun
                  (FunUserDef.Abs_450, new Expr[] {new ExprSum
                                        (new ExprForall
                                          (new ExprOrBool
                                            (new ExprEqqString
                                              (new VariableLocal (0),
                                               Cache.c15.s7299),
                                             new ExprEqqString
                                              (new VariableLocal (0),
                                               Cache.c15.s7300)),
                                           new VariableLocal (1),
                                           new VariableAttr
                                            (new
                                            AttrRefWithIndex
                                            (223,
                                             475,
                                             7,
                                             new VariableAttr
                                              ((AttrRef) attr [26]))),
                                           new VariableAttr
                                            (new
                                            AttrRefWithIndex
                                            (223,
                                             483,
                                             7,
                                             new VariableAttr
                                              ((AttrRef) attr [26]))),
                                           false))}));
            // attr[141] copies attr[54] verbatim and passes it on into attr[147], which is why
            // attr[141] is this attribute's observer.
            attr [54].setObserver(attr [141]);
            // attr[87] is a lookup chain. It subtracts 1 from attr[255], compares the result with
            // 0, 1 and so on up to 10, then with Cache.c1.i367, and returns the cached string of
            // the first matching branch, or the nothing value when none match. For example,
            // attr[255] = 3 gives 3 − 1 = 2, so the third branch fires and the result is
            // Cache.c15.s7392. attr[255] = 1 gives 0 and s7390. The tests run in order, so the
            // first equal comparison decides.
            attr [87].setExpr
                (new ExprIf
                  (new ExprEqqInt
                    (new ExprSubInt
                      (new VariableAttr (attr [255]), ValueInt.valueInt1),
                     ValueInt.valueInt0),
                   Cache.c15.s7390,
                   new ExprIf
                    (new ExprEqqInt
                      (new ExprSubInt
                        (new VariableAttr (attr [255]), ValueInt.valueInt1),
                       ValueInt.valueInt1),
                     Cache.c15.s7391,
                     new ExprIf
                      (new ExprEqqInt
                        (new ExprSubInt
                          (new VariableAttr (attr [255]), ValueInt.valueInt1),
                         ValueInt.valueInt2),
                       Cache.c15.s7392,
                       new ExprIf
                        (new ExprEqqInt
                          (new ExprSubInt
                            (new VariableAttr (attr [255]), ValueInt.valueInt1),
                           ValueInt.valueInt3),
                         Cache.c15.s7393,
                         new ExprIf
                          (new ExprEqqInt
                            (new ExprSubInt
                              (new VariableAttr (attr [255]), ValueInt.valueInt1),
                             ValueInt.valueInt4),
                           Cache.c15.s7394,
                           new ExprIf
                            (new ExprEqqInt
                              (new ExprSubInt
                                (new VariableAttr (attr [255]), ValueInt.valueInt1),
                               ValueInt.valueInt5),
                             Cache.c15.s7395,
                             new ExprIf
                              (new ExprEqqInt
                                (new ExprSubInt
                                  (new VariableAttr (attr [255]), ValueInt.valueInt1),
                                 ValueInt.valueInt6),
                               Cache.c15.s7396,
                               new ExprIf
                                (new ExprEqqInt
                                  (new ExprSubInt
                                    (new VariableAttr (attr [255]),
                                     ValueInt.valueInt1), ValueInt.valueInt7),
                                 Cache.c15.s7397,
                                 new ExprIf
                                  (new ExprEqqInt
                                    (new ExprSubInt
                                      (new VariableAttr (attr [255]),
                                       ValueInt.valueInt1), ValueInt.valueInt8),
                                   Cache.c15.s7398,
                                   new ExprIf
                                    (new ExprEqqInt
                                      (new ExprSubInt
                                        (new VariableAttr (attr [255]),
                                         ValueInt.valueInt1), ValueInt.valueInt9),
                                     Cache.c15.s7399,
                                     new ExprIf
                                      (new ExprEqqInt
                                        (new ExprSubInt
                                          (new VariableAttr (attr [255]),
                                           ValueInt.valueInt1), ValueInt.valueInt10),
                                       Cache.c15.s7400,
                                       new ExprIf
                                        (new ExprEqqInt
                                          (new ExprSubInt
                                            (new VariableAttr (attr [255]),
                                             ValueInt.valueInt1), 
                                           Cache.c1.i367),
                                         Cache.c15.s7401,
                                         ValueNothing.valueNothing)))))))))))));
            // attr[89] uses the same attr[255] − 1 selector. Each branch concatenates four parts
            // left to right: a per-branch cached string, the text of Cache.c1.i141, the shared
            // Cache.c15.s7403, and the text of Cache.c3.i1406. The last branch, which compares
            // with i367, joins only its own string and the text of i1406. With attr[255] = 2 the
            // selector is 1, so the result is s7404 + text(i141) + s7403 + text(i1406). A selector
            // outside the listed values gives nothing.
            attr [89].setExpr
                (new ExprIf
                  (new ExprEqqInt
                    (new ExprSubInt
                      (new VariableAttr (attr [255]), ValueInt.valueInt1),
                     ValueInt.valueInt0),
                   new ExprAddString
                    (new ExprAddString
                      (new ExprAddString
                        (Cache.c15.s7402,
                         new ExprInt2String (Cache.c1.i141)), Cache.c15.s7403),
                     new ExprInt2String (Cache.c3.i1406)),
                   new ExprIf
                    (new ExprEqqInt
                      (new ExprSubInt
                        (new VariableAttr (attr [255]), ValueInt.valueInt1),
                       ValueInt.valueInt1),
                     new ExprAddString
                      (new ExprAddString
                        (new ExprAddString
                          (Cache.c15.s7404,
                           new ExprInt2String (Cache.c1.i141)), Cache.c15.s7403),
                       new ExprInt2String (Cache.c3.i1406)),
                     new ExprIf
                      (new ExprEqqInt
                        (new ExprSubInt
                          (new VariableAttr (attr [255]), ValueInt.valueInt1),
                         ValueInt.valueInt2),
                       new ExprAddString
                        (new ExprAddString
                          (new ExprAddString
                            (Cache.c15.s7405,
                             new ExprInt2String (Cache.c1.i141)), Cache.c15.s7403),
                         new ExprInt2String (Cache.c3.i1406)),
                       new ExprIf
                        (new ExprEqqInt
                          (new ExprSubInt
                            (new VariableAttr (attr [255]), ValueInt.valueInt1),
                           ValueInt.valueInt3),
                         new ExprAddString
                          (new ExprAddString
                            (new ExprAddString
                              (Cache.c15.s7406,
                               new ExprInt2String (Cache.c1.i141)),
                             Cache.c15.s7403),
                           new ExprInt2String (Cache.c3.i1406)),
                         new ExprIf
                          (new ExprEqqInt
                            (new ExprSubInt
                              (new VariableAttr (attr [255]), ValueInt.valueInt1),
                             ValueInt.valueInt4),
                           new ExprAddString
                            (new ExprAddString
                              (new ExprAddString
                                (Cache.c15.s7407,
                                 new ExprInt2String (Cache.c1.i141)),
                               Cache.c15.s7403),
                             new ExprInt2String (Cache.c3.i1406)),
                           new ExprIf
                            (new ExprEqqInt
                              (new ExprSubInt
                                (new VariableAttr (attr [255]),
                                 ValueInt.valueInt1), ValueInt.valueInt5),
                             new ExprAddString
                              (new ExprAddString
                                (new ExprAddString
                                  (Cache.c15.s7408,
                                   new ExprInt2String (Cache.c1.i141)),
                                 Cache.c15.s7403),
                               new ExprInt2String (Cache.c3.i1406)),
                             new ExprIf
                              (new ExprEqqInt
                                (new ExprSubInt
                                  (new VariableAttr
                                    (attr [255]), ValueInt.valueInt1),
                                 ValueInt.valueInt6),
                               new ExprAddString
                                (new ExprAddString
                                  (new ExprAddString
                                    (Cache.c15.s7409,
                                     new ExprInt2String (Cache.c1.i141)),
                                   Cache.c15.s7403),
                                 new ExprInt2String (Cache.c3.i1406)),
                               new ExprIf
                                (new ExprEqqInt
                                  (new ExprSubInt
                                    (new VariableAttr (attr [255]),
                                     ValueInt.valueInt1), ValueInt.valueInt7),
                                 new ExprAddString
                                  (new ExprAddString
                                    (new ExprAddString
                                      (Cache.c15.s7410,
                                       new ExprInt2String (Cache.c1.i141)),
                                     Cache.c15.s7403),
                                   new ExprInt2String (Cache.c3.i1406)),
                                 new ExprIf
                                  (new ExprEqqInt
                                    (new ExprSubInt
                                      (new VariableAttr (attr [255]),
                                       ValueInt.valueInt1), ValueInt.valueInt8),
                                   new ExprAddString
                                    (new ExprAddString
                                      (new ExprAddString
                                        (Cache.c15.s7411,
                                         new ExprInt2String (Cache.c1.i141)),
                                       Cache.c15.s7403),
                                     new ExprInt2String (Cache.c3.i1406)),
                                   new ExprIf
                                    (new ExprEqqInt
                                      (new ExprSubInt
                                        (new VariableAttr
                                          (attr [255]), ValueInt.valueInt1),
                                       ValueInt.valueInt9),
                                     new ExprAddString
                                      (new ExprAddString
                                        (new ExprAddString
                                          (Cache.c15.s7412,
                                           new ExprInt2String
                                            (Cache.c1.i141)), Cache.c15.s7403),
                                       new ExprInt2String (Cache.c3.i1406)),
                                     new ExprIf
                                      (new ExprEqqInt
                                        (new ExprSubInt
                                          (new VariableAttr (attr [255]),
                                           ValueInt.valueInt1),
                                         ValueInt.valueInt10),
                                       new ExprAddString
                                        (new ExprAddString
                                          (new ExprAddString
                                            (Cache.c15.s7413,
                                             new ExprInt2String
                                              (Cache.c1.i141)), Cache.c15.s7403),
                                         new ExprInt2String (Cache.c3.i1406)),
                                       new ExprIf
                                        (new ExprEqqInt
                                          (new ExprSubInt
                                            (new VariableAttr
                                              (attr [255]),
                                             ValueInt.valueInt1),
                                           Cache.c1.i367),
                                         new ExprAddString
                                          (Cache.c15.s7414,
                                           new ExprInt2String (Cache.c3.i1406)),
                                         ValueNothing.valueNothing)))))))))))));
            // attr[91] repeats attr[89] branch for branch, using strings s7415 to s7426 in place
            // of s7402 to s7414. The shared middle string and the two converted integers are the
            // same, so a change to the common layout has to be made in both chains.
            attr [91].setExpr
                (new ExprIf
                  (new ExprEqqInt
                    (new ExprSubInt
                      (new VariableAttr (attr [255]), ValueInt.valueInt1),
                     ValueInt.valueInt0),
                   new ExprAddString
                    (new ExprAddString
                      (new ExprAddString
                        (Cache.c15.s7415,
                         new ExprInt2String (Cache.c1.i141)), Cache.c15.s7403),
                     new ExprInt2String (Cache.c3.i1406)),
                   new ExprIf
                    (new ExprEqqInt
                      (new ExprSubInt
                        (new VariableAttr (attr [255]), ValueInt.valueInt1),
                       ValueInt.valueInt1),
                     new ExprAddString
                      (new ExprAddString
                        (new ExprAddString
                          (Cache.c15.s7416,
                           new ExprInt2String (Cache.c1.i141)), Cache.c15.s7403),
                       new ExprInt2String (Cache.c3.i1406)),
                     new ExprIf
                      (new ExprEqqInt
                        (new ExprSubInt
                          (new VariableAttr (attr [255]), ValueInt.valueInt1),
                         ValueInt.valueInt2),
                       new ExprAddString
                        (new ExprAddString
                          (new ExprAddString
                            (Cache.c15.s7417,
                             new ExprInt2String (Cache.c1.i141)),
                           Cache.c15.s7403),
                         new ExprInt2String (Cache.c3.i1406)),
                       new ExprIf
                        (new ExprEqqInt
                          (new ExprSubInt
                            (new VariableAttr (attr [255]), ValueInt.valueInt1),
                           ValueInt.valueInt3),
                         new ExprAddString
                          (new ExprAddString
                            (new ExprAddString
                              (Cache.c15.s7418,
                               new ExprInt2String (Cache.c1.i141)),
                             Cache.c15.s7403),
                           new ExprInt2String (Cache.c3.i1406)),
                         new ExprIf
                          (new ExprEqqInt
                            (new ExprSubInt
                              (new VariableAttr (attr [255]), ValueInt.valueInt1),
                             ValueInt.valueInt4),
                           new ExprAddString
                            (new ExprAddString
                              (new ExprAddString
                                (Cache.c15.s7419,
                                 new ExprInt2String (Cache.c1.i141)),
                               Cache.c15.s7403),
                             new ExprInt2String (Cache.c3.i1406)),
                           new ExprIf
                            (new ExprEqqInt
                              (new ExprSubInt
                                (new VariableAttr (attr [255]),
                                 ValueInt.valueInt1), ValueInt.valueInt5),
                             new ExprAddString
                              (new ExprAddString
                                (new ExprAddString
                                  (Cache.c15.s7420,
                                   new ExprInt2String (Cache.c1.i141)),
                                 Cache.c15.s7403),
                               new ExprInt2String (Cache.c3.i1406)),
                             new ExprIf
                              (new ExprEqqInt
                                (new ExprSubInt
                                  (new VariableAttr
                                    (attr [255]), ValueInt.valueInt1),
                                 ValueInt.valueInt6),
                               new ExprAddString
                                (new ExprAddString
                                  (new ExprAddString
                                    (Cache.c15.s7421,
                                     new ExprInt2String (Cache.c1.i141)),
                                   Cache.c15.s7403),
                                 new ExprInt2String (Cache.c3.i1406)),
                               new ExprIf
                                (new ExprEqqInt
                                  (new ExprSubInt
                                    (new VariableAttr (attr [255]),
                                     ValueInt.valueInt1), ValueInt.valueInt7),
                                 new ExprAddString
                                  (new ExprAddString
                                    (new ExprAddString
                                      (Cache.c15.s7422,
                                       new ExprInt2String (Cache.c1.i141)),
                                     Cache.c15.s7403),
                                   new ExprInt2String (Cache.c3.i1406)),
                                 new ExprIf
                                  (new ExprEqqInt
                                    (new ExprSubInt
                                      (new VariableAttr (attr [255]),
                                       ValueInt.valueInt1), ValueInt.valueInt8),
                                   new ExprAddString
                                    (new ExprAddString
                                      (new ExprAddString
                                        (Cache.c15.s7423,
                                         new ExprInt2String (Cache.c1.i141)),
                                       Cache.c15.s7403),
                                     new ExprInt2String (Cache.c3.i1406)),
                                   new ExprIf
                                    (new ExprEqqInt
                                      (new ExprSubInt
                                        (new VariableAttr
                                          (attr [255]), ValueInt.valueInt1),
                                       ValueInt.valueInt9),
                                     new ExprAddString
                                      (new ExprAddString
                                        (new ExprAddString
                                          (Cache.c15.s7424,
                                           new ExprInt2String
                                            (Cache.c1.i141)), Cache.c15.s7403),
                                       new ExprInt2String (Cache.c3.i1406)),
                                     new ExprIf
                                      (new ExprEqqInt
                                        (new ExprSubInt
                                          (new VariableAttr (attr [255]),
                                           ValueInt.valueInt1),
                                         ValueInt.valueInt10),
                                       new ExprAddString
                                        (new ExprAddString
                                          (new ExprAddString
                                            (Cache.c15.s7425,
                                             new ExprInt2String
                                              (Cache.c1.i141)), Cache.c15.s7403),
                                         new ExprInt2String (Cache.c3.i1406)),
                                       new ExprIf
                                        (new ExprEqqInt
                                          (new ExprSubInt
                                            (new VariableAttr
                                              (attr [255]),
                                             ValueInt.valueInt1), 
                                           Cache.c1.i367),
                                         new ExprAddString
                                          (Cache.c15.s7426,
                                           new ExprInt2String (Cache.c3.i1406)),
                                         ValueNothing.valueNothing)))))))))))));
            // The date slot of the field at node 92 starts from a cached expression rather than a
            // literal. Only the restrictions below depend on its content.
            attr [93].setExpr
                (Cache.c1.f91);
            // Two restrictions are passed as separate arguments. The first fires when DateOk
            // returns false and attr[93] passes ExprAnythingIn. It calls Msg with three cached
            // strings, then assigns the nothing value to attr[93], so a value DateOk rejects is
            // cleared rather than kept. The second fires whenever attr[93] passes ExprAnythingIn
            // and sends Set with 2 to node[92], the date field this slot belongs to.
            attr [93].setRestriction
                (new Restriction
                  (new ExprAndBool
                    (new ExprNot
                      (new ExprExtFun
                        ("DateOk", Type.typeBool,
                         new Expr[] {new VariableAttr ((AttrRef) attr [93])},
                         Cache.c1.ta25)),
                     new ExprAnythingIn (new VariableAttr ((AttrRef) attr [93]))),
                   new Expr[] {
                    new ExprExtFun
                      ("Msg", Type.typeBool,
                       new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},
                       Cache.c1.ta29),
                    new ActionAssign ((AttrRef) attr [93],
                      ValueNothing.valueNothing, false)}),
                 new Restriction
                  (new ExprAnythingIn (new VariableAttr ((AttrRef) attr [93])),
                   new Expr[] {
                   new ActionSend
                    ((Sendable) node [92], "Set",
                     new Expr[] {ValueInt.valueInt2})}));
            // The initial expression of the second date slot comes from the cached entry next to
            // the one attr[93] uses.
            attr [95].setExpr
                (Cache.c1.f92);
            // This repeats attr[93]'s restrictions with the same DateOk check and Msg strings. The
            // Set goes to node[94] with 3 instead of node[92] with 2, so copying this block for
            // another field means updating both the node and the argument.
            attr [95].setRestriction
                (new Restriction
                  (new ExprAndBool
                    (new ExprNot
                      (new ExprExtFun
                        ("DateOk", Type.typeBool,
                         new Expr[] {new VariableAttr ((AttrRef) attr [95])},
                         Cache.c1.ta25)),
                     new ExprAnythingIn (new VariableAttr ((AttrRef) attr [95]))),
                   new Expr[] {
                    new ExprExtFun
                      ("Msg", Type.typeBool,
                       new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},
                       Cache.c1.ta29),
                    new ActionAssign ((AttrRef) attr [95],
                      ValueNothing.valueNothing, false)}),
                 new Restriction
                  (new ExprAnythingIn (new VariableAttr ((AttrRef) attr [95])),
                   new Expr[] {
                   new ActionSend
                    ((Sendable) node [94], "Set",
                     new Expr[] {ValueInt.valueInt3})}));
            // attr[97] starts at 0, the value of the boolean radio field at 96.
            attr [97].setExpr
                (new ValueInt (0));
            // The restriction's condition is the attribute itself, so Set with Cache.c4.i1581 goes
            // to node[96] only when attr[97] itself evaluates as true.
            attr [97].setRestriction
                (new Restriction
                  (new VariableAttr ((AttrRef) attr [97]),
                   new Expr[] {
                    new ActionSend
                      ((Sendable) node [96], "Set",
                       new Expr[] {Cache.c4.i1581})}));
            // attr[109] observes attr[97] because attr[97] is one of the two alternatives in the
            // first branch of attr[109].
            attr [97].setObserver(attr [109]);
            // attr[99] gets no computed value. With Decimals 0 and attr[147] as observer, it is
            // one of the terms subtracted there.
            attr [99].setExpr
                (ValueNothing.valueNothing);
            attr [99].Decimals = 0;
            attr [99].setObserver(attr [147]);
            // attr[101] joins one cached string with the text of Cache.c1.i141, the same integer
            // that appears in every branch but the last of attr[89] and attr[91].
            attr [101].setExpr
                (new ExprAddString (Cache.c15.s7427,
                 new ExprInt2String (Cache.c1.i141)));
            // attr[103] mirrors attr[135], which is attr[149] × (attr[255] − 1). It names
            // attr[147] as observer because attr[147] subtracts it.
            attr [103].setExpr
                (new VariableAttr ((AttrRef) attr [135]));
            attr [103].Decimals = 0;
            attr [103].setObserver(attr [147]);
            // attr[105] is a plain string lookup on attr[255] − 1, like attr[87], with strings
            // s7428 to s7439. For example, attr[255] = 11 gives selector 10 and s7438.
            attr [105].setExpr
                (new ExprIf
                  (new ExprEqqInt
                    (new ExprSubInt
                      (new VariableAttr (attr [255]), ValueInt.valueInt1),
                     ValueInt.valueInt0),
                   Cache.c15.s7428,
                   new ExprIf
                    (new ExprEqqInt
                      (new ExprSubInt
                        (new VariableAttr (attr [255]), ValueInt.valueInt1),
                       ValueInt.valueInt1),
                     Cache.c15.s7429,
                     new ExprIf
                      (new ExprEqqInt
                        (new ExprSubInt
                          (new VariableAttr (attr [255]), ValueInt.valueInt1),
                         ValueInt.valueInt2),
                       Cache.c15.s7430,
                       new ExprIf
                        (new ExprEqqInt
                          (new ExprSubInt
                            (new VariableAttr (attr [255]), ValueInt.valueInt1),
                           ValueInt.valueInt3),
                         Cache.c15.s7431,
                         new ExprIf
                          (new ExprEqqInt
                            (new ExprSubInt
                              (new VariableAttr (attr [255]), ValueInt.valueInt1),
                             ValueInt.valueInt4),
                           Cache.c15.s7432,
                           new ExprIf
                            (new ExprEqqInt
                              (new ExprSubInt
                                (new VariableAttr (attr [255]),
                                 ValueInt.valueInt1), ValueInt.valueInt5),
                             Cache.c15.s7433,
                             new ExprIf
                              (new ExprEqqInt
                                (new ExprSubInt
                                  (new VariableAttr
                                    (attr [255]), ValueInt.valueInt1),
                                 ValueInt.valueInt6),
                               Cache.c15.s7434,
                               new ExprIf
                                (new ExprEqqInt
                                  (new ExprSubInt
                                    (new VariableAttr (attr [255]),
                                     ValueInt.valueInt1), ValueInt.valueInt7),
                                 Cache.c15.s7435,
                                 new ExprIf
                                  (new ExprEqqInt
                                    (new ExprSubInt
                                      (new VariableAttr (attr [255]),
                                       ValueInt.valueInt1), ValueInt.valueInt8),
                                   Cache.c15.s7436,
                                   new ExprIf
                                    (new ExprEqqInt
                                      (new ExprSubInt
                                        (new VariableAttr
                                          (attr [255]), ValueInt.valueInt1),
                                       ValueInt.valueInt9),
                                     Cache.c15.s7437,
                                     new ExprIf
                                      (new ExprEqqInt
                                        (new ExprSubInt
                                          (new VariableAttr (attr [255]),
                                           ValueInt.valueInt1),
                                         ValueInt.valueInt10),
                                       Cache.c15.s7438,
                                       new ExprIf
                                        (new ExprEqqInt
                                          (new ExprSubInt
                                            (new VariableAttr
                                              (attr [255]),
                                             ValueInt.valueInt1), 
                                           Cache.c1.i367),
                                         Cache.c15.s7439,
                                         ValueNothing.valueNothing)))))))))))));
            // attr[107] is the same kind of lookup with strings from s7440 onward. The branch for
            // selector 10 and the final branch for Cache.c1.i367 both return s7450.
            attr [107].setExpr
                (new ExprIf
                  (new ExprEqqInt
                    (new ExprSubInt
                      (new VariableAttr (attr [255]), ValueInt.valueInt1),
                     ValueInt.valueInt0),
                   Cache.c15.s7440,
                   new ExprIf
                    (new ExprEqqInt
                      (new ExprSubInt
                        (new VariableAttr (attr [255]), ValueInt.valueInt1),
                       ValueInt.valueInt1),
                     Cache.c15.s7441,
                     new ExprIf
                      (new ExprEqqInt
                        (new ExprSubInt
                          (new VariableAttr (attr [255]), ValueInt.valueInt1),
                         ValueInt.valueInt2),
                       Cache.c15.s7442,
                       new ExprIf
                        (new ExprEqqInt
                          (new ExprSubInt
                            (new VariableAttr (attr [255]), ValueInt.valueInt1),
                           ValueInt.valueInt3),
                         Cache.c15.s7443,
                         new ExprIf
                          (new ExprEqqInt
                            (new ExprSubInt
                              (new VariableAttr (attr [255]), ValueInt.valueInt1),
                             ValueInt.valueInt4),
                           Cache.c15.s7444,
                           new ExprIf
                            (new ExprEqqInt
                              (new ExprSubInt
                                (new VariableAttr (attr [255]),
                                 ValueInt.valueInt1), ValueInt.valueInt5),
                             Cache.c15.s7445,
                             new ExprIf
                              (new ExprEqqInt
                                (new ExprSubInt
                                  (new VariableAttr
                                    (attr [255]), ValueInt.valueInt1),
                                 ValueInt.valueInt6),
                               Cache.c15.s7446,
                               new ExprIf
                                (new ExprEqqInt
                                  (new ExprSubInt
                                    (new VariableAttr (attr [255]),
                                     ValueInt.valueInt1), ValueInt.valueInt7),
                                 Cache.c15.s7447,
                                 new ExprIf
                                  (new ExprEqqInt
                                    (new ExprSubInt
                                      (new VariableAttr (attr [255]),
                                       ValueInt.valueInt1), ValueInt.valueInt8),
                                   Cache.c15.s7448,
                                   new ExprIf
                                    (new ExprEqqInt
                                      (new ExprSubInt
                                        (new VariableAttr
                                          (attr [255]), ValueInt.valueInt1),
                                       ValueInt.valueInt9),
                                     Cache.c15.s7449,
                                     new ExprIf
                                      (new ExprEqqInt
                                        (new ExprSubInt
                                          (new VariableAttr (attr [255]),
                                           ValueInt.valueInt1),
                                         ValueInt.valueInt10),
                                       Cache.c15.s7450,
                                       new ExprIf
                                        (new ExprEqqInt
                                          (new ExprSubInt
                                            (new VariableAttr
                                              (attr [255]),
                                             ValueInt.valueInt1), 
                                           Cache.c1.i367),
                                         Cache.c15.s7450,
                                         ValueNothing.valueNothing)))))))))))));
            // attr[109] chooses one of five SlutligSkattBK_31 calls, each negated by
            // ExprUminusDouble, so a function result of 4200 becomes −4200. Branch 1 needs
            // attr[97] or reference (1, 86, 7, 1) true, plus attr[78] and attr[145] passing
            // ExprAnythingIn. Branch 2 needs references 94 and 95 both true, or 94 false, 98 true
            // and both values present. Branch 3 needs 94 false, 97 true and both values. Branch 4
            // needs 96 true and both values. Branch 5 needs only attr[78]. Otherwise the result is
            // nothing.
            attr [109].setExpr
                (new ExprIf
                  (new ExprAndBool
                    (new ExprAndBool
                      (new ExprOrBool
                        (new VariableAttr ((AttrRef) attr [97]),
                         new VariableAttr
                          ((AttrRef) new AttrRefWithIndex (1,
                                                           86,
                                                           7,
                                                           ValueInt.valueInt1))),
                       new ExprAnythingIn (new VariableAttr ((AttrRef) attr [78]))),
                     new ExprAnythingIn (new VariableAttr ((AttrRef) attr [145]))),
                   new ExprUminusDouble
                    (new ExprFun
                      (FunUserDef.SlutligSkattBK_31,
                       new Expr[] {new ExprTuple
                                    (new Expr[] {new VariableAttr
                                                  ((AttrRef) attr [145]),
                                   new VariableAttr ((AttrRef) attr [28]),
                                   new VariableAttr ((AttrRef) attr [29]),
                                   new VariableAttr ((AttrRef) attr [30]),
                                   new VariableAttr ((AttrRef) attr [31]),
                                   ValueInt.valueInt0, ValueInt.valueInt0,
                                   ValueInt.valueInt0,
                                   new VariableAttr ((AttrRef) attr [32]),
                                   new VariableAttr ((AttrRef) attr [33]),
                                   ValueInt.valueInt0, ValueInt.valueInt0,
                                   ValueInt.valueInt0, ValueInt.valueInt0,
                                   new ExprSubDouble
                                    (new VariableAttr ((AttrRef) attr [78]),
                                     new ExprMulDouble
                                      (new VariableAttr ((AttrRef) attr [78]),
                                       Cache.c1.f57)),
                                   ValueInt.valueInt0, ValueInt.valueInt0,
                                   ValueInt.valueInt0,
                                   new VariableAttr ((AttrRef) attr [34]),
                                   new VariableAttr ((AttrRef) attr [35]),
                                   new VariableAttr ((AttrRef) attr [36]),
                                   new VariableAttr ((AttrRef) attr [37]),
                                   new VariableAttr ((AttrRef) attr [38]),
                                   new VariableAttr ((AttrRef) attr [39]),
                                   new VariableAttr ((AttrRef) attr [40]),
                                   new VariableAttr ((AttrRef) attr [41]),
                                   new VariableAttr ((AttrRef) attr [42]),
                                   new VariableAttr ((AttrRef) attr [43])})})),
                   new ExprIf
                    (new ExprOrBool
                      (new ExprAndBool
                        (new VariableAttr
                          ((AttrRef) new AttrRefWithIndex (1,
                                                           94,
                                                           7,
                                                           ValueInt.valueInt1)),
                         new VariableAttr
                          ((AttrRef) new AttrRefWithIndex (1,
                                                           95,
                                                           7,
                                                           ValueInt.valueInt1))),
                       new ExprAndBool
                        (new ExprAndBool
                          (new ExprAndBool
                            (new ExprNot
                              (new VariableAttr
                                ((AttrRef) new AttrRefWithIndex (1,
                                                                 94,
                                                                 7,
                                                                 ValueInt.valueInt1))),
                             new VariableAttr
                              ((AttrRef) new AttrRefWithIndex (1,
                                                               98,
                                                               7,
                                                               ValueInt.valueInt1))),
                           new ExprAnythingIn (new VariableAttr ((AttrRef) attr [78]))),
                         new ExprAnythingIn (new VariableAttr ((AttrRef) attr [145])))),
                   new ExprUminusDouble
                    (new ExprFun
                      (FunUserDef.SlutligSkattBK_31,
                       new Expr[] {new ExprTuple
                                    (new Expr[] {new VariableAttr
                                                  ((AttrRef) attr [145]),
                                   new VariableAttr ((AttrRef) attr [28]),
                                   new VariableAttr ((AttrRef) attr [29]),
                                   new VariableAttr ((AttrRef) attr [30]),
                                   new VariableAttr ((AttrRef) attr [31]),
                                   ValueInt.valueInt0, ValueInt.valueInt0,
                                   ValueInt.valueInt0,
                                   new VariableAttr ((AttrRef) attr [32]),
                                   new VariableAttr ((AttrRef) attr [33]),
                                   new ExprSubDouble
                                    (new VariableAttr ((AttrRef) attr [78]),
                                     new ExprMulDouble
                                      (new VariableAttr ((AttrRef) attr [78]),
                                       Cache.c1.f55)),
                                   new ExprSubDouble
                                    (new VariableAttr ((AttrRef) attr [78]),
                                     new ExprMulDouble
                                      (new VariableAttr ((AttrRef) attr [78]),
                                       Cache.c1.f55)), ValueInt.valueInt0,
                                   new ExprSubDouble
                                    (new VariableAttr ((AttrRef) attr [78]),
                                     new ExprMulDouble
                                      (new VariableAttr ((AttrRef) attr [78]),
                                       Cache.c1.f55)), ValueInt.valueInt0,
                                   ValueInt.valueInt0, ValueInt.valueInt0,
                                   ValueInt.valueInt0,
                                   new VariableAttr ((AttrRef) attr [34]),
                                   new VariableAttr ((AttrRef) attr [35]),
                                   new VariableAttr ((AttrRef) attr [36]),
                                   new VariableAttr ((AttrRef) attr [37]),
                                   new VariableAttr ((AttrRef) attr [38]),
                                   new VariableAttr ((AttrRef) attr [39]),
                                   new VariableAttr ((AttrRef) attr [40]),
                                   new VariableAttr ((AttrRef) attr [41]),
                                   new VariableAttr ((AttrRef) attr [42]),
                                   new VariableAttr ((AttrRef) attr [43])})})),
                   new ExprIf
                    (new ExprAndBool
                      (new ExprAndBool
                        (new ExprAndBool
                          (new ExprNot
                            (new VariableAttr
                              ((AttrRef) new AttrRefWithIndex (1,
                                                               94,
                                                               7,
                                                               ValueInt.valueInt1))),
                           new VariableAttr
                            ((AttrRef) new AttrRefWithIndex (1,
                                                             97,
                                                             7,
                                                             ValueInt.valueInt1))),
                         new ExprAnythingIn (new VariableAttr ((AttrRef) attr [78]))),
                       new ExprAnythingIn (new VariableAttr ((AttrRef) attr [145]))),
                     new ExprUminusDouble
                      (new ExprFun
                        (FunUserDef.SlutligSkattBK_31,
                         new Expr[] {new ExprTuple
                                      (new Expr[] {new VariableAttr
                                                    ((AttrRef) attr [145]),
                                     new VariableAttr ((AttrRef) attr [28]),
                                     new VariableAttr ((AttrRef) attr [29]),
                                     new VariableAttr ((AttrRef) attr [30]),
                                     new VariableAttr ((AttrRef) attr [31]),
                                     ValueInt.valueInt0, ValueInt.valueInt0,
                                     ValueInt.valueInt0,
                                     new VariableAttr ((AttrRef) attr [32]),
                                     new VariableAttr ((AttrRef) attr [33]),
                                     new ExprSubDouble
                                      (new VariableAttr ((AttrRef) attr [78]),
                                       new ExprMulDouble
                                        (new VariableAttr ((AttrRef) attr [78]),
                                         Cache.c1.f55)),
                                     new ExprSubDouble
                                      (new VariableAttr ((AttrRef) attr [78]),
                                       new ExprMulDouble
                                        (new VariableAttr ((AttrRef) attr [78]),
                                         Cache.c1.f55)), ValueInt.valueInt0,
                                     new ExprSubDouble
                                      (new VariableAttr ((AttrRef) attr [78]),
                                       new ExprMulDouble
                                        (new VariableAttr ((AttrRef) attr [78]),
                                         Cache.c1.f55)), ValueInt.valueInt0,
                                     ValueInt.valueInt0, ValueInt.valueInt0,
                                     ValueInt.valueInt0,
                                     new VariableAttr ((AttrRef) attr [34]),
                                     new VariableAttr ((AttrRef) attr [35]),
                                     new VariableAttr ((AttrRef) attr [36]),
                                     new VariableAttr ((AttrRef) attr [37]),
                                     new VariableAttr ((AttrRef) attr [38]),
                                     new VariableAttr ((AttrRef) attr [39]),
                                     new VariableAttr ((AttrRef) attr [40]),
                                     new VariableAttr ((AttrRef) attr [41]),
                                     new VariableAttr ((AttrRef) attr [42]),
                                     new VariableAttr ((AttrRef) attr [43])})})),
                     new ExprIf
                      (new ExprAndBool
                        (new ExprAndBool
                          (new VariableAttr
                            ((AttrRef) new AttrRefWithIndex
                              (1,
                               96,
                               7,
                               ValueInt.valueInt1)),
                           new ExprAnythingIn
                            (new VariableAttr ((AttrRef) attr [78]))),
                         new ExprAnythingIn (new VariableAttr ((AttrRef) attr [145]))),
                       new ExprUminusDouble
                        (new ExprFun
                          (FunUserDef.SlutligSkattBK_31,
                           new Expr[] {
                           new ExprTuple
                             (new Expr[] {
                             new VariableAttr ((AttrRef) attr [145]),
                             new VariableAttr ((AttrRef) attr [28]),
                             new VariableAttr ((AttrRef) attr [29]),
                             new VariableAttr ((AttrRef) attr [30]),
                             new VariableAttr ((AttrRef) attr [31]),
                             ValueInt.valueInt0, ValueInt.valueInt0,
                             ValueInt.valueInt0,
                             new VariableAttr ((AttrRef) attr [32]),
                             new VariableAttr ((AttrRef) attr [33]),
                             new ExprSubDouble
                              (new VariableAttr
                                ((AttrRef) attr [78]),
                               new ExprMulDouble
                                (new VariableAttr ((AttrRef) attr [78]),
                                 Cache.c1.f50)),
                             new ExprSubDouble
                              (new VariableAttr
                                ((AttrRef) attr [78]),
                               new ExprMulDouble
                                (new VariableAttr ((AttrRef) attr [78]),
                                 Cache.c1.f50)), ValueInt.valueInt0,
                             new ExprSubDouble
                              (new VariableAttr
                                ((AttrRef) attr [78]),
                               new ExprMulDouble
                                (new VariableAttr ((AttrRef) attr [78]),
                                 Cache.c1.f50)), ValueInt.valueInt0,
                             ValueInt.valueInt0, ValueInt.valueInt0,
                             ValueInt.valueInt0,
                             new VariableAttr ((AttrRef) attr [34]),
                             new VariableAttr ((AttrRef) attr [35]),
                             new VariableAttr ((AttrRef) attr [36]),
                             new VariableAttr ((AttrRef) attr [37]),
                             new VariableAttr ((AttrRef) attr [38]),
                             new VariableAttr ((AttrRef) attr [39]),
                             new VariableAttr ((AttrRef) attr [40]),
                             new VariableAttr ((AttrRef) attr [41]),
                             new VariableAttr ((AttrRef) attr [42]),
                             new VariableAttr ((AttrRef) attr [43])})})),
                       new ExprIf
                        (new ExprAnythingIn
                          (new VariableAttr ((AttrRef) attr [78])),
                         new ExprUminusDouble
                          (new ExprFun
                            (FunUserDef.SlutligSkattBK_31,
                             new Expr[] {new ExprTuple
                                          (new Expr[] {new VariableAttr
                                                        ((AttrRef) attr [145]),
                                         new VariableAttr ((AttrRef) attr [28]),
                                         new VariableAttr ((AttrRef) attr [29]),
                                         new VariableAttr ((AttrRef) attr [30]),
                                         new VariableAttr ((AttrRef) attr [31]),
                                         ValueInt.valueInt0, ValueInt.valueInt0,
                                         ValueInt.valueInt0,
                                         new VariableAttr ((AttrRef) attr [32]),
                                         new VariableAttr ((AttrRef) attr [33]),
                                         new ExprSubDouble
                                          (new VariableAttr ((AttrRef) attr [78]),
                                           new ExprMulDouble
                                            (new VariableAttr ((AttrRef) attr [78]),
                                             Cache.c1.f58)),
                                         new ExprSubDouble
                                          (new VariableAttr ((AttrRef) attr [78]),
                                           new ExprMulDouble
                                            (new VariableAttr ((AttrRef) attr [78]),
                                             Cache.c1.f58)), ValueInt.valueInt0,
                                         new ExprSubDouble
                                          (new VariableAttr ((AttrRef) attr [78]),
                                           new ExprMulDouble
                                            (new VariableAttr ((AttrRef) attr [78]),
                                             Cache.c1.f58)), ValueInt.valueInt0,
                                         ValueInt.valueInt0, ValueInt.valueInt0,
                                         ValueInt.valueInt0,
                                         new VariableAttr ((AttrRef) attr [34]),
                                         new VariableAttr ((AttrRef) attr [35]),
                                         new VariableAttr ((AttrRef) attr [36]),
                                         new VariableAttr ((AttrRef) attr [37]),
                                         new VariableAttr ((AttrRef) attr [38]),
                                         new VariableAttr ((AttrRef) attr [39]),
                                         new VariableAttr ((AttrRef) attr [40]),
                                         new VariableAttr ((AttrRef) attr [41]),
                                         new VariableAttr ((AttrRef) attr [42]),
                                         new VariableAttr ((AttrRef) attr [43])})})),
                         ValueNothing.valueNothing))))));
            // Every branch passes one 28-element tuple: attr[145], attr[28] to attr[31], three
            // zeros, attr[32] and attr[33], an eight-element middle block, then attr[34] to
            // attr[43]. In branch 1 the middle block is four zeros, attr[78] − attr[78] ×
            // Cache.c1.f57, then three zeros. In branches 2 to 5 it is X, X, 0, X, 0, 0, 0, 0,
            // where X = attr[78] − attr[78] × a factor: f55, f55, f50 and f58 respectively. X
            // equals attr[78] × (1 − factor).
            attr [109].Decimals = 0;
            // attr[137] adds attr[109] to attr[135], so it is the observer here. attr[97] and
            // attr[145] name attr[109] as their observer for the same reason.
            attr [109].setObserver(attr [137]);
            // attr[111] and attr[113], the value slots of the button fields at 110 and 112, get no
            // expression.
            attr [111].setExpr
                (ValueNothing.valueNothing);
            attr [113].setExpr
                (ValueNothing.valueNothing);
            // attr[115] compares attr[255] itself, not attr[255] − 1, with 1 to 10, then with
            // Cache.c1.i367 and Cache.c1.i368. So attr[255] = 3 returns s7453 here, while in
            // attr[87] it selects the branch for 2. Both are the third test of their chain. A
            // value matching none of the twelve tests gives nothing.
            attr [115].setExpr
                (new ExprIf
                  (new ExprEqqInt (new VariableAttr (attr [255]),
                   ValueInt.valueInt1), Cache.c15.s7451, new ExprIf
                   (new ExprEqqInt (new VariableAttr (attr [255]),
                    ValueInt.valueInt2), Cache.c15.s7452, new ExprIf
                    (new ExprEqqInt (new VariableAttr (attr [255]),
                     ValueInt.valueInt3), Cache.c15.s7453, new ExprIf
                     (new ExprEqqInt (new VariableAttr (attr [255]),
                      ValueInt.valueInt4), Cache.c15.s7454, new ExprIf
                      (new ExprEqqInt (new VariableAttr (attr [255]),
                       ValueInt.valueInt5), Cache.c15.s7455, new ExprIf
                       (new ExprEqqInt (new VariableAttr (attr [255]),
                        ValueInt.valueInt6), Cache.c15.s7456, new ExprIf
                        (new ExprEqqInt (new VariableAttr (attr [255]),
                         ValueInt.valueInt7), Cache.c15.s7457, new ExprIf
                         (new ExprEqqInt (new VariableAttr (attr [255]),
                          ValueInt.valueInt8), Cache.c15.s7458, new ExprIf
                          (new ExprEqqInt (new VariableAttr
                            (attr [255]), ValueInt.valueInt9),
                           Cache.c15.s7459, new ExprIf
                           (new ExprEqqInt (new VariableAttr
                             (attr [255]), ValueInt.valueInt10), Cache.c15.s7460,
                            new ExprIf
                            (new ExprEqqInt
                              (new VariableAttr (attr [255]), 
                               Cache.c1.i367), Cache.c15.s7461, new ExprIf
                              (new ExprEqqInt
                               (new VariableAttr (attr [255]), 
                                Cache.c1.i368), Cache.c15.s7462,
                               ValueNothing.valueNothing)))))))))))));
            // attr[117] has no expression. It enters attr[119] directly as the term added last.
            attr [117].setExpr
                (ValueNothing.valueNothing);
            attr [117].Decimals = 0;
            attr [117].setObserver(attr [119]);
            // attr[119] = attr[147] − attr[70] − attr[75] + attr[117], evaluated left to right as
            // written. attr[70] and attr[75] lie in the Uttag2 and Uttag3 blocks. Example: 7600 −
            // 1000 − 500 + 200 = 6300.
            attr [119].setExpr
                (new ExprAddDouble
                  (new ExprSubDouble
                    (new ExprSubDouble
                      (new VariableAttr ((AttrRef) attr [147]),
                       new VariableAttr ((AttrRef) attr [70])),
                     new VariableAttr ((AttrRef) attr [75])),
                   new VariableAttr ((AttrRef) attr [117])));
            attr [119].Decimals = 0;
            // attr[132] and attr[121] observe attr[119] because both branch on its value.
            attr [119].setObserver(new AttrRef[] {attr [132], attr [121]});
            // attr[121] tests s = attr[119] + attr[75]. If s > 0, it divides s by (Cache.c1.i368 −
            // attr[255]) and passes the quotient through ExprRound1 and ExprMakeDefined. If s < 0
            // it is 0; otherwise it is nothing. For example, attr[119] = −200 and attr[75] = 500
            // give s = 300 and take the first branch. This divisor is one less than the divisor of
            // attr[126], which subtracts attr[255] − 1.
            attr [121].setExpr
                (new ExprIf
                  (new ExprGtDouble
                    (new ExprAddDouble
                      (new VariableAttr ((AttrRef) attr [119]),
                       new VariableAttr ((AttrRef) attr [75])), ValueInt.valueInt0),
                   new ExprMakeDefined
                    (new ExprRound1
                      (new ExprDivDouble
                        (new ExprAddDouble
                          (new VariableAttr ((AttrRef) attr [119]),
                           new VariableAttr ((AttrRef) attr [75])),
                         new ExprSubInt (Cache.c1.i368,
                          new VariableAttr ((AttrRef) attr [255]))))), new ExprIf
                    (new ExprLtDouble
                      (new ExprAddDouble
                        (new VariableAttr ((AttrRef) attr [119]),
                         new VariableAttr ((AttrRef) attr [75])),
                       ValueInt.valueInt0), ValueInt.valueInt0,
                     ValueNothing.valueNothing)));
            attr [121].Decimals = 0;
            // attr[123] sets the text of the memo at 122 from attr[137]'s sign, whether Abs_450 of
            // attr[137] is below attr[128], and whether reference (1, 26, 7, 1) is false. The
            // order is: positive and false, positive, negative below attr[128] and false, negative
            // below attr[128], negative and false, negative. Anything else gives nothing. Each
            // text is three cached strings with Cache.c1.s146 inserted twice between each pair;
            // the reference only swaps the middle string.
            attr [123].setExpr
                (new ExprIf
                  (new ExprAndBool
                    (new ExprGtDouble
                      (new VariableAttr ((AttrRef) attr [137]),
                       ValueInt.valueInt0),
                     new ExprNot
                      (new VariableAttr
                        ((AttrRef) new AttrRefWithIndex (1,
                                                         26,
                                                         7,
                                                         ValueInt.valueInt1)))),
                   new ExprAddString
                    (new ExprAddString
                      (new ExprAddString
                        (new ExprAddString
                          (new ExprAddString
                            (new ExprAddString
                              (Cache.c15.s7463,
                               Cache.c1.s146), Cache.c1.s146), Cache.c15.s7464),
                         Cache.c1.s146), Cache.c1.s146), Cache.c15.s7465),
                   new ExprIf
                    (new ExprGtDouble
                      (new VariableAttr ((AttrRef) attr [137]),
                       ValueInt.valueInt0), new ExprAddString
                      (new ExprAddString
                        (new ExprAddString
                          (new ExprAddString
                            (new ExprAddString
                              (new ExprAddString
                                (Cache.c15.s7463,
                                 Cache.c1.s146), Cache.c1.s146), Cache.c15.s7466),
                           Cache.c1.s146), Cache.c1.s146), Cache.c15.s7465),
                     new ExprIf
                      (new ExprAndBool
                        (new ExprAndBool
                          (new ExprLtDouble
                            (new VariableAttr
                              ((AttrRef) attr [137]), ValueInt.valueInt0),
                           new ExprLtDouble
                            (new ExprFun (FunUserDef.Abs_450,
                              new Expr[] {new VariableAttr ((AttrRef) attr [137])}),
                             new VariableAttr ((AttrRef) attr [128]))),
                         new ExprNot
                          (new VariableAttr
                            ((AttrRef) new AttrRefWithIndex (1,
                                                             26,
                                                             7,
                                                             ValueInt.valueInt1)))),
                       new ExprAddString
                        (new ExprAddString
                          (new ExprAddString
                            (new ExprAddString
                              (new ExprAddString
                                (new ExprAddString
                                  (Cache.c15.s7467,
                                   Cache.c1.s146), Cache.c1.s146), Cache.c15.s7468),
                               Cache.c1.s146), Cache.c1.s146), Cache.c15.s7469),
                       new ExprIf
                        (new ExprAndBool
                          (new ExprLtDouble
                            (new VariableAttr
                              ((AttrRef) attr [137]), ValueInt.valueInt0),
                           new ExprLtDouble
                            (new ExprFun (FunUserDef.Abs_450,
                              new Expr[] {new VariableAttr
                                           ((AttrRef) attr [137])}),
                             new VariableAttr ((AttrRef) attr [128]))),
                         new ExprAddString
                          (new ExprAddString
                            (new ExprAddString
                              (new ExprAddString
                                (new ExprAddString
                                  (new ExprAddString
                                    (Cache.c15.s7467,
                                     Cache.c1.s146), Cache.c1.s146), Cache.c15.s7470),
                                 Cache.c1.s146), Cache.c1.s146), Cache.c15.s7469),
                         new ExprIf
                          (new ExprAndBool
                            (new ExprLtDouble
                              (new VariableAttr ((AttrRef) attr [137]),
                               ValueInt.valueInt0), new ExprNot
                              (new VariableAttr
                                ((AttrRef) new AttrRefWithIndex
                                  (1,
                                   26,
                                   7,
                                   ValueInt.valueInt1)))),
                           new ExprAddString
                            (new ExprAddString
                              (new ExprAddString
                                (new ExprAddString
                                  (new ExprAddString
                                    (new ExprAddString
                                      (Cache.c15.s7471,
                                       Cache.c1.s146), Cache.c1.s146), Cache.c15.s7472),
                                   Cache.c1.s146), Cache.c1.s146), Cache.c15.s7473),
                           new ExprIf
                            (new ExprLtDouble
                              (new VariableAttr ((AttrRef) attr [137]),
                               ValueInt.valueInt0), new ExprAddString
                              (new ExprAddString
                                (new ExprAddString
                                  (new ExprAddString
                                    (new ExprAddString
                                      (new ExprAddString
                                        (Cache.c15.s7471,
                                         Cache.c1.s146),
                                       Cache.c1.s146), Cache.c15.s7470),
                                   Cache.c1.s146), Cache.c1.s146), Cache.c15.s7473),
                             ValueNothing.valueNothing)))))));
            // attr[124], the observer, stores the length of this text plus one.
            attr [123].setObserver(attr [124]);
            // For example, a 40-character text gives 41. The value is recomputed from attr[123],
            // which names this attribute as its observer.
            attr [124].setExpr
                (new ExprAddInt
                  (new ExprStringLength (new VariableAttr ((AttrRef) attr [123])),
                   ValueInt.valueInt1));
            // attr[126] is 0 when attr[137] is positive. When attr[137] is negative, it takes
            // Abs_450 of attr[137] divided by (Cache.c1.i368 − (attr[255] − 1)), then applies
            // ExprRound1 and ExprMakeDefined. Otherwise it is nothing. Unlike attr[121], the test
            // is on attr[137] alone, and positive values give 0 rather than a quotient.
            attr [126].setExpr
                (new ExprIf
                  (new ExprGtDouble
                    (new VariableAttr ((AttrRef) attr [137]), ValueInt.valueInt0),
                   ValueInt.valueInt0, new ExprIf
                   (new ExprLtDouble
                     (new VariableAttr ((AttrRef) attr [137]),
                      ValueInt.valueInt0), new ExprMakeDefined
                     (new ExprRound1
                       (new ExprFun (FunUserDef.Abs_450, new Expr[] {
                       new ExprDivDouble
                         (new VariableAttr
                           ((AttrRef) attr [137]),
                          new ExprSubInt (Cache.c1.i368, new ExprSubInt
                            (new VariableAttr ((AttrRef) attr [255]),
                             ValueInt.valueInt1)))}))), ValueNothing.valueNothing)));
            attr [126].Decimals = 0;
            // attr[70], in the Uttag2 block, is listed as observer both here and on attr[137].
            // attr[119] subtracts it.
            attr [126].setObserver(attr [70]);
            // When attr[149] passes ExprAnythingIn, attr[128] = attr[149] × (Cache.c1.i368 −
            // (attr[255] − 1)); otherwise it is nothing. attr[135] uses the factor attr[255] − 1,
            // so the two factors add up to i368 and attr[128] + attr[135] = attr[149] × i368. For
            // example, attr[149] = 1200 and attr[255] = 4 give attr[135] = 3600 and attr[128] =
            // 1200 × (i368 − 3).
            attr [128].setExpr
                (new ExprIf
                  (new ExprAnythingIn
                    (new VariableAttr ((AttrRef) attr [149])),
                   new ExprMulDouble
                    (new VariableAttr ((AttrRef) attr [149]),
                     new ExprSubInt (Cache.c1.i368, new ExprSubInt
                      (new VariableAttr ((AttrRef) attr [255]),
                       ValueInt.valueInt1))), ValueNothing.valueNothing));
            attr [128].Decimals = 0;
            // attr[130] reads this value as an addend, and attr[123] uses it as the bound compared
            // with Abs_450 of attr[137].
            attr [128].setObserver(new AttrRef[] {attr [130], attr [123]});
            // attr[130] = attr[137] + attr[128] = attr[109] + attr[135] + attr[128]. By the
            // identity on attr[128], this equals attr[109] + attr[149] × i368 when attr[149] has a
            // value.
            attr [130].setExpr
                (new ExprAddDouble
                  (new VariableAttr ((AttrRef) attr [137]),
                   new VariableAttr ((AttrRef) attr [128])));
            attr [130].Decimals = 0;
            // attr[132], the memo text at 131, branches on attr[119]. Positive gives s7474, s7475
            // and s7476, with two s146 between each pair. Negative with attr[119] + attr[75]
            // positive gives s7477, s7478 and s7479. Other negatives give only s7477 and s7478.
            // Exactly 0, after ExprAnythingIn, gives s7480 and s7481. Anything else gives
            // ValueString.valueString0. Example: attr[119] = −200 with attr[75] = 500 takes the
            // second branch; with attr[75] = 100 it takes the third.
            attr [132].setExpr
                (new ExprIf
                  (new ExprGtDouble
                    (new VariableAttr ((AttrRef) attr [119]), ValueInt.valueInt0),
                   new ExprAddString
                    (new ExprAddString
                      (new ExprAddString
                        (new ExprAddString
                          (new ExprAddString
                            (new ExprAddString
                              (Cache.c15.s7474,
                               Cache.c1.s146), Cache.c1.s146), Cache.c15.s7475),
                         Cache.c1.s146), Cache.c1.s146), Cache.c15.s7476),
                   new ExprIf
                    (new ExprAndBool
                      (new ExprLtDouble
                        (new VariableAttr ((AttrRef) attr [119]),
                         ValueInt.valueInt0), new ExprGtDouble
                        (new ExprAddDouble
                          (new VariableAttr
                            ((AttrRef) attr [119]),
                           new VariableAttr ((AttrRef) attr [75])),
                         ValueInt.valueInt0)), new ExprAddString
                      (new ExprAddString
                        (new ExprAddString
                          (new ExprAddString
                            (new ExprAddString
                              (new ExprAddString
                                (Cache.c15.s7477,
                                 Cache.c1.s146), Cache.c1.s146), Cache.c15.s7478),
                             Cache.c1.s146), Cache.c1.s146), Cache.c15.s7479),
                     new ExprIf
                      (new ExprLtDouble
                        (new VariableAttr
                          ((AttrRef) attr [119]), ValueInt.valueInt0),
                       new ExprAddString
                        (new ExprAddString
                          (new ExprAddString
                            (Cache.c15.s7477,
                             Cache.c1.s146), Cache.c1.s146), Cache.c15.s7478),
                       new ExprIf
                        (new ExprAndBool
                          (new ExprAnythingIn
                            (new VariableAttr
                              ((AttrRef) attr [119])),
                           new ExprEqqDouble
                            (new VariableAttr
                              ((AttrRef) attr [119]),
                             ValueInt.valueInt0)),
                         new ExprAddString
                          (new ExprAddString
                            (new ExprAddString
                              (Cache.c15.s7480,
                               Cache.c1.s146), Cache.c1.s146), Cache.c15.s7481),
                         ValueString.valueString0)))));
            // attr[133] stores the length of this text plus one, the same pairing as attr[123] and
            // attr[124].
            attr [132].setObserver(attr [133]);
            attr [133].setExpr
                (new ExprAddInt
                  (new ExprStringLength (new VariableAttr ((AttrRef) attr [132])),
                   ValueInt.valueInt1));
            // attr[135] = attr[149] × (attr[255] − 1). With attr[149] = 1200 and attr[255] = 4 the
            // result is 3600; attr[255] = 1 gives 0.
            attr [135].setExpr
                (new ExprMulDouble
                  (new VariableAttr ((AttrRef) attr [149]),
                   new ExprSubInt (new VariableAttr ((AttrRef) attr [255]),
                    ValueInt.valueInt1)));
            attr [135].Decimals = 0;
            // attr[103] copies this value and attr[137] adds it to attr[109], hence both
            // observers.
            attr [135].setObserver(new AttrRef[] {attr [103], attr [137]});
            // attr[137] = attr[109] + attr[135]. Because attr[109] is a negated function result, a
            // result of 5000 with attr[135] = 3600 gives −5000 + 3600 = −1400. attr[123] treats
            // that as negative, and attr[126] divides it.
            attr [137].setExpr
                (new ExprAddDouble
                  (new VariableAttr ((AttrRef) attr [109]),
                   new VariableAttr ((AttrRef) attr [135])));
            attr [137].Decimals = 0;
            // attr[130], attr[123] and attr[126] are all computed above from attr[137]. attr[70]
            // is listed here as well as on attr[126].
            attr [137].setObserver(new AttrRef[] {attr [130],
                                                  attr [123],
                                                  attr [126],
                                                  attr [70]});
            // attr[139], the value slot of the BitBtn field at 138, gets the nothing value.
            attr [139].setExpr
                (ValueNothing.valueNothing);
            // attr[141] is a straight copy of attr[54] with Decimals 0, and is the last term added
            // in attr[147].
            attr [141].setExpr
                (new VariableAttr ((AttrRef) attr [54]));
            attr [141].Decimals = 0;
            attr [141].setObserver(attr [147]);
            // attr[143] copies reference (1, 73, 7, 1) only when ExprEmpty is false for the
            // three-argument reference (1, 8, 1); otherwise it is nothing.
            attr [143].setExpr
                (new ExprIf
                  (new ExprNot
                    (new ExprEmpty
                      (new VariableAttr
                        ((AttrRef) new AttrRefWithIndex (1,
                                                         8,
                                                         1)))),
                   new VariableAttr
                    ((AttrRef) new AttrRefWithIndex (1, 73, 7,
                     ValueInt.valueInt1)), ValueNothing.valueNothing));
            // The observer attr[24] lies outside the page's range of 46 to 149.
            attr [143].setObserver(attr [24]);
            // attr[145] uses the same ExprEmpty guard on (1, 8, 1) but copies (1, 57, 7, 1). It is
            // the value slot of the field at node 144.
            attr [145].setExpr
                (new ExprIf
                  (new ExprNot
                    (new ExprEmpty
                      (new VariableAttr
                        ((AttrRef) new AttrRefWithIndex (1,
                                                         8,
                                                         1)))),
                   new VariableAttr
                    ((AttrRef) new AttrRefWithIndex (1, 57, 7,
                     ValueInt.valueInt1)), ValueNothing.valueNothing));
            // attr[145] has three restrictions. The first fires when PnrOk returns false and
            // ExprIsLocked holds. It calls Msg with Cache.c1.s26, two cached strings joined and
            // five joined; unlike the date checks, it contains no ActionAssign. The second and
            // third cover the two outcomes of ExprAnythingIn, and both send Set to node[144] with
            // Cache.c2.i845, so node[144] receives the same Set either way.
            attr [145].setRestriction(new Restriction[] {
              new Restriction
               (new ExprAndBool
                 (new ExprNot
                   (new ExprExtFun
                     ("PnrOk", Type.typeBool,
                      new Expr[] {new VariableAttr ((AttrRef) attr [145])},
                      Cache.c1.ta30)),
                  new ExprIsLocked
                   (new VariableAttr ((AttrRef) attr [145]))),
                new Expr[] {
                 new ExprExtFun
                   ("Msg", Type.typeBool,
                    new Expr[] {Cache.c1.s26,
                     new ExprAddString
                      (Cache.c4.s1989,
                       Cache.c4.s1990),
                     new ExprAddString
                      (new ExprAddString
                        (new ExprAddString
                          (new ExprAddString
                            (Cache.c4.s1991,
                             Cache.c4.s1992), Cache.c4.s1993), Cache.c4.s1994),
                       Cache.c4.s1995)},
                    Cache.c1.ta29)}),
              new Restriction
               (new ExprAnythingIn (new VariableAttr ((AttrRef) attr [145])),
                new Expr[] {
                new ActionSend
                  ((Sendable) node [144], "Set",
                   new Expr[] {Cache.c2.i845})}),
              new Restriction
               (new ExprNot
                 (new ExprAnythingIn (new VariableAttr ((AttrRef) attr [145]))),
                new Expr[] {
                new ActionSend
                  ((Sendable) node [144], "Set",
                   new Expr[] {
                    Cache.c2.i845})})});
            // attr[109] observes this value because attr[145] is one of the guards of its branches
            // 1 to 4 and the first tuple element in all five.
            attr [145].setObserver(attr [109]);
            // attr[147] = attr[85] − attr[99] − attr[103] − attr[61] + attr[141], evaluated left
            // to right. Example: 10000 − 500 − 2000 − 300 + 400 = 7600. attr[85] and attr[61] lie
            // in the Återställare_F34 and Uttag blocks. attr[103] and attr[141] are copies of
            // attr[135] and attr[54].
            attr [147].setExpr
                (new ExprAddDouble
                  (new ExprSubDouble
                    (new ExprSubDouble
                      (new ExprSubDouble
                        (new VariableAttr ((AttrRef) attr [85]),
                         new VariableAttr ((AttrRef) attr [99])),
                       new VariableAttr ((AttrRef) attr [103])),
                     new VariableAttr ((AttrRef) attr [61])),
                   new VariableAttr ((AttrRef) attr [141])));
            attr [147].Decimals = 0;
            // attr[147] feeds attr[119], the next step of the chain, whose value in turn drives
            // attr[121] and attr[132].
            attr [147].setObserver(attr [119]);
            // attr[149], the value slot of the last field at 148, has no expression.
            attr [149].setExpr
                (ValueNothing.valueNothing);
            attr [149].Decimals = 0;
            // attr[128] and attr[135] both multiply attr[149]. After this, the two final
            // statements give the FirstAttrNo and LastAttrNo children, subNode[0] and subNode[1],
            // the numbers 46 and 149, the same range the single-name constructor stores.
            attr [149].setObserver(new AttrRef[] {attr [128], attr [135]});
            ((Attr)this.subNode [0]).setExpr
                (46);
            ((Attr)this.subNode [1]).setExpr
                (149);
        }
    }
}
