// Stand-in: the connection object of another COM component (ZenrorioComDatabase), which is not on
// this machine. _cptTimeSurveyDets.Initialize takes it; nothing here calls a member of it.
namespace ZenrorioComDatabase {
    public interface xnConnection {
    }
}
