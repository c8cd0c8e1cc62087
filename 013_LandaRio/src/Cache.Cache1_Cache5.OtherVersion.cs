/*
 * Holds shared constants for the generated form code: argument-type arrays, string values and an
 * empty AttrRef array. Expression trees elsewhere plug these in. The static constructor passes
 * each holder to Runtime.add and keeps what it returns in Cache's static fields.
 */
using LandaRio.Delf.Base;
class Cache {
    internal static Cache2 c0;
    internal static Cache1 c1;
    internal static Cache5 c5;
    static Cache() {
        c0 = Runtime.add(Cache2.tee); c1 = Runtime.add(Cache1.tze); c5 = Runtime.add(Cache5.tdg);
    }
}
class Cache1 {
    internal static Cache1 tze = new Cache1(0);
    internal Type[] ta25;
    internal Expr s26, s27, s28;
    internal Type[] ta29;
    internal AttrRef[] ea33;
    internal Type[] ta127;
    internal Cache1(int i) {
        ta25 = new Type[]{Type.typeDate};
        s26 = new ValueString("vick8510");
        s27 = new ValueString("Ogiltig datum ");
        s28 = new ValueString("");
        ta29 = new Type[]{Type.typeBool, Type.typeString, Type.typeString};
        // This empty array is reused as the do-nothing branch of ActionList in conditional
        // actions.
        ea33 = new AttrRef[0];
        ta127 = new Type[]{Type.typeBool};
    }
}
class Cache5 {
    internal static Cache5 tdg = new Cache5(0);
    internal Expr s2473, s2474, s2475;
    internal Cache5(int i) {
        s2473 = new ValueString("vick8485");
        s2474 = new ValueString("Datum ");
        s2475 = new ValueString(" finns redan läggs ej in");
    }
}
