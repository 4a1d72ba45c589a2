/*
 * Holds a fixed set of twenty-five integer stats as one value object. The stats are filled either
 * positionally through the public constructor or by _create, which reads them from a Config.Stream
 * as consecutive Int32 values in declaration order. Because of this, the property order is also
 * the stream layout. Equals, GetHashCode and ToString walk the same twenty-five fields.
 * DataEquipattr embeds one of these through DataAttr._create, so its reads sit in the middle of an
 * equipment record.
 */
namespace EffectorCfg
{
    public class DataAttr
    {
        /// <summary>
        /// Leaves every stat at zero; _create uses this and then overwrites each field from the
        /// stream.
        /// </summary>
        public DataAttr()
        {
        }

        /// <summary>
        /// Assigns all twenty-five stats by position. Every parameter is an int, so swapped
        /// arguments still compile and silently land in the wrong stat; keep the call order
        /// matching the property order.
        /// </summary>
        public DataAttr(int hpmax, int mpmax, int xpmax, int attack, int defense, int hit, int dodge, int critical, int critdefense, int critdamageadd, int critdamagedec, int damageincvalue, int damagedecvalue, int attackspeed, int movespeed, int dizzyattack, int charmattack, int lethargyattack, int haltattack, int dizzydefense, int charmdefense, int lethargydefense, int haltdefense, int allattack, int alldefense)
        {
            Hpmax = hpmax;
            Mpmax = mpmax;
            Xpmax = xpmax;
            Attack = attack;
            Defense = defense;
            Hit = hit;
            Dodge = dodge;
            Critical = critical;
            Critdefense = critdefense;
            Critdamageadd = critdamageadd;
            Critdamagedec = critdamagedec;
            Damageincvalue = damageincvalue;
            Damagedecvalue = damagedecvalue;
            Attackspeed = attackspeed;
            Movespeed = movespeed;
            Dizzyattack = dizzyattack;
            Charmattack = charmattack;
            Lethargyattack = lethargyattack;
            Haltattack = haltattack;
            Dizzydefense = dizzydefense;
            Charmdefense = charmdefense;
            Lethargydefense = lethargydefense;
            Haltdefense = haltdefense;
            Allattack = allattack;
            Alldefense = alldefense;
        }

        /// <summary>
        /// Setters are private, so only the constructors and _create in this class write stats;
        /// outside code can read them but not change them after construction.
        /// </summary>
        public int Hpmax { get; private set; }

        public int Mpmax { get; private set; }

        public int Xpmax { get; private set; }

        public int Attack { get; private set; }

        public int Defense { get; private set; }

        public int Hit { get; private set; }

        public int Dodge { get; private set; }

        public int Critical { get; private set; }

        public int Critdefense { get; private set; }

        public int Critdamageadd { get; private set; }

        public int Critdamagedec { get; private set; }

        public int Damageincvalue { get; private set; }

        public int Damagedecvalue { get; private set; }

        public int Attackspeed { get; private set; }

        public int Movespeed { get; private set; }

        public int Dizzyattack { get; private set; }

        public int Charmattack { get; private set; }

        public int Lethargyattack { get; private set; }

        public int Haltattack { get; private set; }

        public int Dizzydefense { get; private set; }

        public int Charmdefense { get; private set; }

        public int Lethargydefense { get; private set; }

        public int Haltdefense { get; private set; }

        public int Allattack { get; private set; }

        public int Alldefense { get; private set; }

        /// <summary>
        /// Adds the hash of every stat, and an int's hash is its own value, so the result is the
        /// plain sum of all stats, wrapping on overflow in the default unchecked context. For
        /// example, Hpmax 100 and Attack 5 with the rest zero gives 105. Records whose values are
        /// swapped between fields get the same hash, but Equals still compares field by field. A
        /// new stat must be added here and in Equals together.
        /// </summary>
        public override int GetHashCode()
        {
            return Hpmax.GetHashCode()
                + Mpmax.GetHashCode()
                + Xpmax.GetHashCode()
                + Attack.GetHashCode()
                + Defense.GetHashCode()
                + Hit.GetHashCode()
                + Dodge.GetHashCode()
                + Critical.GetHashCode()
                + Critdefense.GetHashCode()
                + Critdamageadd.GetHashCode()
                + Critdamagedec.GetHashCode()
                + Damageincvalue.GetHashCode()
                + Damagedecvalue.GetHashCode()
                + Attackspeed.GetHashCode()
                + Movespeed.GetHashCode()
                + Dizzyattack.GetHashCode()
                + Charmattack.GetHashCode()
                + Lethargyattack.GetHashCode()
                + Haltattack.GetHashCode()
                + Dizzydefense.GetHashCode()
                + Charmdefense.GetHashCode()
                + Lethargydefense.GetHashCode()
                + Haltdefense.GetHashCode()
                + Allattack.GetHashCode()
                + Alldefense.GetHashCode();
        }

        /// <summary>
        /// Value equality: true only when obj is a DataAttr whose twenty-five stats all match; null
        /// or another type gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // Compares references on object, a shortcut for the same instance before checking
            // every field.
            if (obj == this) return true;
            // The as cast yields null for a non-DataAttr, and the following rec != null test turns
            // that into false.
            var rec = obj as DataAttr;
            return rec != null
                && Hpmax.Equals(rec.Hpmax)
                && Mpmax.Equals(rec.Mpmax)
                && Xpmax.Equals(rec.Xpmax)
                && Attack.Equals(rec.Attack)
                && Defense.Equals(rec.Defense)
                && Hit.Equals(rec.Hit)
                && Dodge.Equals(rec.Dodge)
                && Critical.Equals(rec.Critical)
                && Critdefense.Equals(rec.Critdefense)
                && Critdamageadd.Equals(rec.Critdamageadd)
                && Critdamagedec.Equals(rec.Critdamagedec)
                && Damageincvalue.Equals(rec.Damageincvalue)
                && Damagedecvalue.Equals(rec.Damagedecvalue)
                && Attackspeed.Equals(rec.Attackspeed)
                && Movespeed.Equals(rec.Movespeed)
                && Dizzyattack.Equals(rec.Dizzyattack)
                && Charmattack.Equals(rec.Charmattack)
                && Lethargyattack.Equals(rec.Lethargyattack)
                && Haltattack.Equals(rec.Haltattack)
                && Dizzydefense.Equals(rec.Dizzydefense)
                && Charmdefense.Equals(rec.Charmdefense)
                && Lethargydefense.Equals(rec.Lethargydefense)
                && Haltdefense.Equals(rec.Haltdefense)
                && Allattack.Equals(rec.Allattack)
                && Alldefense.Equals(rec.Alldefense);
        }

        public override string ToString()
        {
            // Produces the stats in declaration order, comma separated inside parentheses, for
            // example "(100,50,0,...)"; DataEquipattr.ToString places this text inside its own,
            // and that text goes into its load-error reports.
            return "("
                + Hpmax + ","
                + Mpmax + ","
                + Xpmax + ","
                + Attack + ","
                + Defense + ","
                + Hit + ","
                + Dodge + ","
                + Critical + ","
                + Critdefense + ","
                + Critdamageadd + ","
                + Critdamagedec + ","
                + Damageincvalue + ","
                + Damagedecvalue + ","
                + Attackspeed + ","
                + Movespeed + ","
                + Dizzyattack + ","
                + Charmattack + ","
                + Lethargyattack + ","
                + Haltattack + ","
                + Dizzydefense + ","
                + Charmdefense + ","
                + Lethargydefense + ","
                + Haltdefense + ","
                + Allattack + ","
                + Alldefense
                + ")";
        }

        /// <summary>
        /// Reads twenty-five Int32 values in exactly the property order. The stream carries no
        /// field names, so adding, removing or reordering a read shifts every later value,
        /// including the fields of the record that embeds this one.
        /// </summary>
        internal static DataAttr _create(Config.Stream os)
        {
            DataAttr rec = new DataAttr();
            rec.Hpmax = os.ReadInt32();
            rec.Mpmax = os.ReadInt32();
            rec.Xpmax = os.ReadInt32();
            rec.Attack = os.ReadInt32();
            rec.Defense = os.ReadInt32();
            rec.Hit = os.ReadInt32();
            rec.Dodge = os.ReadInt32();
            rec.Critical = os.ReadInt32();
            rec.Critdefense = os.ReadInt32();
            rec.Critdamageadd = os.ReadInt32();
            rec.Critdamagedec = os.ReadInt32();
            rec.Damageincvalue = os.ReadInt32();
            rec.Damagedecvalue = os.ReadInt32();
            rec.Attackspeed = os.ReadInt32();
            rec.Movespeed = os.ReadInt32();
            rec.Dizzyattack = os.ReadInt32();
            rec.Charmattack = os.ReadInt32();
            rec.Lethargyattack = os.ReadInt32();
            rec.Haltattack = os.ReadInt32();
            rec.Dizzydefense = os.ReadInt32();
            rec.Charmdefense = os.ReadInt32();
            rec.Lethargydefense = os.ReadInt32();
            rec.Haltdefense = os.ReadInt32();
            rec.Allattack = os.ReadInt32();
            rec.Alldefense = os.ReadInt32();
            return rec;
        }
    }
}
