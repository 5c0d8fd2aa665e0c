// The game's Events namespace, which CallData.cs imports and uses nothing from; the boutique's
// classes live in it. Declared here so that the import resolves on its own.
namespace Events { }
