// Native enumerations that the wrapper passes as integers. Only the names are known here: their
// members and numbering belong to the native library, and the files name no member.
namespace GraphMolWrap {

public enum AromaticityModel {
}

public enum AtomComparator {
}

public enum AxisType {
}

public enum BondComparator {
}

public enum EdgeType {
}

public enum FIND_RING_TYPE {
}

public enum FingerprintType {
}

public enum MolzipLabel {
}

public enum OrientType {
}

public enum RingComparator {
}

public enum TextAlignType {
}

}
