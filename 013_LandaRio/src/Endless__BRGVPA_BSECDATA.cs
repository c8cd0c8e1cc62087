/*
 * Declares three Endless subclasses, each describing a repeating group of rows: four control
 * attributes (RowCount, MinRows, MaxRows, CurrRow) followed by typed fields built from Cache.c1
 * entries. Each constructor fills subNode with numbered children. A later buildRef call wires them
 * into the form: it fills the subnode hash, lets the base and every child build their references,
 * flags the control attributes, then writes default expressions, the EndlessParent link and, for
 * currency fields, decimal places into the form-wide formRoot.attr table. reEvalOneRow pushes a
 * change through the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Row group with fifteen children whose numbers run from 60 to 85 in the form's numbering space.
/// </summary>
public class Endless__BRGVPA__sid1__Endless2 : Endless
{
  /// <summary>
  /// The base constructor receives a null name array, and the single name is assigned only
  /// afterwards, so anything the base does with names during construction sees null.
  /// </summary>
  public  Endless__BRGVPA__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new String [] { name };
        }

        /// <summary>
        /// Slot order matters: buildRef casts slots 0 to 3 to Attr, so replacing any of them with a
        /// non-Attr section makes that cast throw InvalidCastException.
        /// </summary>
        public Endless__BRGVPA__sid1__Endless2(Form formRoot, Section parent, String[]names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[15];
            // Control attributes take consecutive numbers 60 to 63; MinRows defaults to 1 and
            // MaxRows to Int32.MaxValue, and buildRef sets the same values again.
            subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 60, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "MinRows", 61, Type.typeInt, 1);
            subNode[2] = new Attr(formRoot, this, "MaxRows", 62, Type.typeInt, Int32.MaxValue);
            subNode[3] = new Attr(formRoot, this, "CurrRow", 63, Type.typeInt);
            // Field numbers step by two (64, 66, … 84), and the odd number after each is the attr
            // index buildRef configures for that field, for example 64 → 65.
            subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f15, 64);
            subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f310, 66);
            subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f16, 68);
            subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f17, 70);
            subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f311, 72);
            // Both currency fields here (74 and 76) get Decimals = 0 in buildRef.
            subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 74);
            subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 76);
            subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f312, 78);
            // This boolean field at 80 is the one whose attr 81 defaults to 0 rather than
            // ValueNothing.
            subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 80);
            subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f45, 82);
            subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f46, 84);

            ;
        }

        /// <summary>
        /// Must run after construction, since it walks the subNode array the constructor fills.
        /// </summary>
        public override  void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            // The subnode hash is filled before any child is built.
            initSubNodeHash();
            // Only this base call is guarded; on a repeat call the child buildRef calls and every
            // assignment below run again.
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            int i;
            // Each child builds its own references before the attribute defaults below are
            // written.
            for (i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
            (((Attr)subNode[0])).EndlessCtrl = true;
            (((Attr)subNode[1])).EndlessCtrl = true;
            (((Attr)subNode[2])).EndlessCtrl = true;
            (((Attr)subNode[3])).EndlessCtrl = true;
            // node[59] is the number just below RowCount's 60; all twenty-six attrs configured
            // here point to it as EndlessParent.
            attr[60].setExpr(1);
            attr[60].EndlessParent = formRoot.node[59];
            attr[61].setExpr(1);
            attr[61].EndlessParent = formRoot.node[59];
            attr[62].setExpr(Int32.MaxValue);
            attr[62].EndlessParent = formRoot.node[59];
            attr[63].setExpr(ValueNothing.valueNothing);
            attr[63].EndlessParent = formRoot.node[59];
            // Attr 65 belongs to the string field created with number 64; string fields start as
            // ValueNothing.
            attr[65].setExpr(ValueNothing.valueNothing);
            attr[65].EndlessParent = formRoot.node[59];
            attr[67].setExpr(ValueNothing.valueNothing);
            attr[67].EndlessParent = formRoot.node[59];
            attr[69].setExpr(ValueNothing.valueNothing);
            attr[69].EndlessParent = formRoot.node[59];
            attr[71].setExpr(ValueNothing.valueNothing);
            attr[71].EndlessParent = formRoot.node[59];
            attr[73].setExpr(ValueNothing.valueNothing);
            attr[73].EndlessParent = formRoot.node[59];
            attr[75].setExpr(ValueNothing.valueNothing);
            attr[75].EndlessParent = formRoot.node[59];
            // Same setting as for attr 77 below, for the two currency fields at 74 and 76.
            attr[75].Decimals = 0;
            attr[77].setExpr(ValueNothing.valueNothing);
            attr[77].EndlessParent = formRoot.node[59];
            attr[77].Decimals = 0;
            attr[79].setExpr(ValueNothing.valueNothing);
            attr[79].EndlessParent = formRoot.node[59];
            // Boolean field 80 starts at 0 while the other fields start empty.
            attr[81].setExpr(0);
            attr[81].EndlessParent = formRoot.node[59];
            attr[83].setExpr(ValueNothing.valueNothing);
            attr[83].EndlessParent = formRoot.node[59];
            attr[85].setExpr(ValueNothing.valueNothing);
            attr[85].EndlessParent = formRoot.node[59];
            ;
        }



        /// <summary>
        /// Re-evaluation goes only through RowCount (slot 0): its observers are woken with the
        /// given environment, and no other child is touched here.
        /// </summary>
        public void reEvalOneRow(Env env)
        {

            ((Attr)subNode[0]).wakeObservers(env);

        }
}
/// <summary>
/// Row group with eight children numbered 36 to 47 and the same control-attribute layout as above.
/// </summary>
public class Endless__BSECDATA__sid1__VpQuotesListbox : Endless
{
  public  Endless__BSECDATA__sid1__VpQuotesListbox(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new String [] { name };
        }

        public Endless__BSECDATA__sid1__VpQuotesListbox(Form formRoot, Section parent, String[]names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // Four control slots plus four fields at 40, 42, 44 and 46.
            subNode = new Section[8];
            subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 36, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "MinRows", 37, Type.typeInt, 1);
            subNode[2] = new Attr(formRoot, this, "MaxRows", 38, Type.typeInt, Int32.MaxValue);
            subNode[3] = new Attr(formRoot, this, "CurrRow", 39, Type.typeInt);
            subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f310, 40);
            subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f17, 42);
            // Currency field 44; buildRef gives its attr 45 four decimal places.
            subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 44);
            subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f311, 46);

            ;
        }

        public override  void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            initSubNodeHash();
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            int i;
            for (i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
            (((Attr)subNode[0])).EndlessCtrl = true;
            (((Attr)subNode[1])).EndlessCtrl = true;
            (((Attr)subNode[2])).EndlessCtrl = true;
            (((Attr)subNode[3])).EndlessCtrl = true;
            // EndlessParent here is node 35, one below RowCount's 36.
            attr[36].setExpr(1);
            attr[36].EndlessParent = formRoot.node[35];
            attr[37].setExpr(1);
            attr[37].EndlessParent = formRoot.node[35];
            attr[38].setExpr(Int32.MaxValue);
            attr[38].EndlessParent = formRoot.node[35];
            attr[39].setExpr(ValueNothing.valueNothing);
            attr[39].EndlessParent = formRoot.node[35];
            attr[41].setExpr(ValueNothing.valueNothing);
            attr[41].EndlessParent = formRoot.node[35];
            attr[43].setExpr(ValueNothing.valueNothing);
            attr[43].EndlessParent = formRoot.node[35];
            attr[45].setExpr(ValueNothing.valueNothing);
            attr[45].EndlessParent = formRoot.node[35];
            // Four decimals apply only to attr 45, the currency field at 44; the string fields get
            // no Decimals setting.
            attr[45].Decimals = 4;
            attr[47].setExpr(ValueNothing.valueNothing);
            attr[47].EndlessParent = formRoot.node[35];
            ;
        }



        /// <summary>
        /// Same RowCount-only observer wake-up as in the first class.
        /// </summary>
        public void reEvalOneRow(Env env)
        {

            ((Attr)subNode[0]).wakeObservers(env);

        }
}
/// <summary>
/// Row group with sixteen children numbered 49 to 76.
/// </summary>
public class Endless__BSECDATA__sid1__VpTransactionsListbox : Endless
{
  public  Endless__BSECDATA__sid1__VpTransactionsListbox(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new String [] { name };
        }

        public Endless__BSECDATA__sid1__VpTransactionsListbox(Form formRoot, Section parent, String[]names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[16];
            subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 49, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "MinRows", 50, Type.typeInt, 1);
            subNode[2] = new Attr(formRoot, this, "MaxRows", 51, Type.typeInt, Int32.MaxValue);
            subNode[3] = new Attr(formRoot, this, "CurrRow", 52, Type.typeInt);
            subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 53);
            subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f18, 55);
            // Boolean field 57, defaulted to 0 through attr 58.
            subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f23, 57);
            subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f19, 59);
            subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f20, 61);
            subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f21, 63);
            // Currency fields 65, 67 and 69 each get four decimals through attrs 66, 68 and 70.
            subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 65);
            subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 67);
            subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 69);
            subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f14, 71);
            subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f42, 73);
            subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f309, 75);

            ;
        }

        public override  void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            initSubNodeHash();
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            int i;
            for (i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
            (((Attr)subNode[0])).EndlessCtrl = true;
            (((Attr)subNode[1])).EndlessCtrl = true;
            (((Attr)subNode[2])).EndlessCtrl = true;
            (((Attr)subNode[3])).EndlessCtrl = true;
            // EndlessParent is node 48, one below RowCount's 49.
            attr[49].setExpr(1);
            attr[49].EndlessParent = formRoot.node[48];
            attr[50].setExpr(1);
            attr[50].EndlessParent = formRoot.node[48];
            attr[51].setExpr(Int32.MaxValue);
            attr[51].EndlessParent = formRoot.node[48];
            attr[52].setExpr(ValueNothing.valueNothing);
            attr[52].EndlessParent = formRoot.node[48];
            attr[54].setExpr(ValueNothing.valueNothing);
            attr[54].EndlessParent = formRoot.node[48];
            attr[56].setExpr(ValueNothing.valueNothing);
            attr[56].EndlessParent = formRoot.node[48];
            // Attr 58 belongs to the boolean at 57, so it starts at 0, not ValueNothing.
            attr[58].setExpr(0);
            attr[58].EndlessParent = formRoot.node[48];
            attr[60].setExpr(ValueNothing.valueNothing);
            attr[60].EndlessParent = formRoot.node[48];
            attr[62].setExpr(ValueNothing.valueNothing);
            attr[62].EndlessParent = formRoot.node[48];
            attr[64].setExpr(ValueNothing.valueNothing);
            attr[64].EndlessParent = formRoot.node[48];
            attr[66].setExpr(ValueNothing.valueNothing);
            attr[66].EndlessParent = formRoot.node[48];
            // Attrs 66, 68 and 70 all get four decimals, matching the three currency fields.
            attr[66].Decimals = 4;
            attr[68].setExpr(ValueNothing.valueNothing);
            attr[68].EndlessParent = formRoot.node[48];
            attr[68].Decimals = 4;
            attr[70].setExpr(ValueNothing.valueNothing);
            attr[70].EndlessParent = formRoot.node[48];
            attr[70].Decimals = 4;
            attr[72].setExpr(ValueNothing.valueNothing);
            attr[72].EndlessParent = formRoot.node[48];
            attr[74].setExpr(ValueNothing.valueNothing);
            attr[74].EndlessParent = formRoot.node[48];
            // Last field, created with number 75, configured through attr 76.
            attr[76].setExpr(ValueNothing.valueNothing);
            attr[76].EndlessParent = formRoot.node[48];
            ;
        }



        /// <summary>
        /// Wakes only the RowCount attribute's observers.
        /// </summary>
        public void reEvalOneRow(Env env)
        {

            ((Attr)subNode[0]).wakeObservers(env);

        }
}
