// Stand-in for DOTween: the project names its namespace and calls nothing in it.
namespace DG.Tweening { }
