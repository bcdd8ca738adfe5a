/*
 * Stand-in for RelayServer.dll, the maker's native syslog relay, which no registry serves.
 * src/SyslogForwarder.csproj builds it with gcc into the program's folder under that exact file
 * name, where SyslogForm's DllImport finds it. It receives syslog datagrams on a UDP port and sends
 * each one, unchanged, to the forward servers of hosts.txt, when its sender is admitted by
 * Allow.txt and not blocked by Disallow.txt; it logs to the file that the form names.
 */
#include <arpa/inet.h>
#include <netdb.h>
#include <poll.h>
#include <stdarg.h>
#include <stdio.h>
#include <string.h>
#include <sys/socket.h>
#include <sys/stat.h>
#include <time.h>
#include <unistd.h>

#define MAX_ADDRESSES 64

struct address_list
{
    int count;
    struct sockaddr_in addresses[MAX_ADDRESSES];
};

/* doApplicationPreDestroy raises this; a running relay stops when it changes. */
static volatile int stop_requests;
static volatile int processed_messages;

static void log_line(FILE *log, const char *format, ...)
{
    char stamp[32];
    time_t now = time(NULL);
    va_list args;
    if (log == NULL)
        return;
    strftime(stamp, sizeof stamp, "%Y-%m-%d %H:%M:%S", localtime(&now));
    fprintf(log, "%s ", stamp);
    va_start(args, format);
    vfprintf(log, format, args);
    va_end(args);
    fputc('\n', log);
    fflush(log);
}

/* Adds the IPv4 addresses that name resolves to, with port for a forward server. */
static void add_resolved(FILE *log, struct address_list *list, const char *name, const char *port)
{
    struct addrinfo hints, *result, *entry;
    memset(&hints, 0, sizeof hints);
    hints.ai_family = AF_INET;
    hints.ai_socktype = SOCK_DGRAM;
    if (getaddrinfo(name, port, &hints, &result) != 0)
    {
        log_line(log, "Cannot resolve %s", name);
        return;
    }
    for (entry = result; entry != NULL && list->count < MAX_ADDRESSES; entry = entry->ai_next)
        list->addresses[list->count++] = *(struct sockaddr_in *)entry->ai_addr;
    freeaddrinfo(result);
}

/*
 * Reads a list file of the program's folder, a name a line ("name port" in hosts.txt), and
 * resolves its names, passing over the form's placeholder. Returns how many names it read.
 */
static int read_list(FILE *log, const char *folder, const char *file, const char *placeholder, int with_port, struct address_list *list)
{
    char path[4096], line[1024];
    int names = 0;
    FILE *input;
    snprintf(path, sizeof path, "%s/%s", folder, file);
    input = fopen(path, "r");
    if (input == NULL)
        return 0;
    while (fgets(line, sizeof line, input) != NULL)
    {
        char *port = NULL;
        line[strcspn(line, "\r\n")] = '\0';
        if (line[0] == '\0' || strcmp(line, placeholder) == 0)
            continue;
        if (with_port)
        {
            port = strchr(line, ' ');
            if (port == NULL || port[1] == '\0')
                continue;
            *port++ = '\0';
            port[strcspn(port, " ")] = '\0';
        }
        names++;
        add_resolved(log, list, line, port);
    }
    fclose(input);
    return names;
}

static int listed(const struct address_list *list, const struct sockaddr_in *sender)
{
    int i;
    for (i = 0; i < list->count; i++)
        if (list->addresses[i].sin_addr.s_addr == sender->sin_addr.s_addr)
            return 1;
    return 0;
}

/*
 * Relays until doApplicationPreDestroy is called. The first argument is the listening port;
 * logLoc is the log folder inside the program's folder. Returns at once when the port cannot be
 * bound.
 */
int syslogmain(int port, const char *logLoc, const char *oldFileName, const char *newFileName)
{
    struct address_list forward, allow, deny;
    char folder[4096], message[65536], sender_name[INET_ADDRSTRLEN];
    int stop_seen = stop_requests, admit_all, i, sock;
    struct sockaddr_in address;
    FILE *log;
    char *slash;

    processed_messages = 0;
    mkdir(logLoc, 0755);
    rename(newFileName, oldFileName);
    log = fopen(newFileName, "w");

    sock = socket(AF_INET, SOCK_DGRAM, 0);
    memset(&address, 0, sizeof address);
    address.sin_family = AF_INET;
    address.sin_addr.s_addr = htonl(INADDR_ANY);
    address.sin_port = htons((unsigned short)port);
    if (sock < 0 || bind(sock, (struct sockaddr *)&address, sizeof address) != 0)
    {
        log_line(log, "Unable to bind to port %d", port);
        if (sock >= 0)
            close(sock);
        if (log != NULL)
            fclose(log);
        return -1;
    }

    /* The lists lie in the program's folder, the parent of the log folder. */
    snprintf(folder, sizeof folder, "%s", logLoc);
    while ((slash = strrchr(folder, '/')) != NULL && slash[1] == '\0')
        *slash = '\0';
    if ((slash = strrchr(folder, '/')) != NULL)
        *slash = '\0';
    forward.count = allow.count = deny.count = 0;
    read_list(log, folder, "hosts.txt", "None", 1, &forward);
    admit_all = read_list(log, folder, "Allow.txt", "From all devices", 0, &allow) == 0;
    read_list(log, folder, "Disallow.txt", "None", 0, &deny);
    log_line(log, "Relay started on port %d, forwarding to %d servers", port, forward.count);

    while (stop_requests == stop_seen)
    {
        struct pollfd ready = { sock, POLLIN, 0 };
        struct sockaddr_in sender;
        socklen_t sender_size = sizeof sender;
        ssize_t length;
        if (poll(&ready, 1, 200) <= 0)
            continue;
        length = recvfrom(sock, message, sizeof message, 0, (struct sockaddr *)&sender, &sender_size);
        if (length < 0)
            continue;
        inet_ntop(AF_INET, &sender.sin_addr, sender_name, sizeof sender_name);
        if ((!admit_all && !listed(&allow, &sender)) || listed(&deny, &sender))
        {
            log_line(log, "Dropped a message from %s", sender_name);
            continue;
        }
        for (i = 0; i < forward.count; i++)
            sendto(sock, message, (size_t)length, 0, (struct sockaddr *)&forward.addresses[i], sizeof forward.addresses[i]);
        processed_messages++;
        log_line(log, "Forwarded a message of %d bytes from %s to %d servers", (int)length, sender_name, forward.count);
    }

    close(sock);
    log_line(log, "Relay stopped");
    if (log != NULL)
        fclose(log);
    return 0;
}

int doApplicationPreDestroy(void)
{
    stop_requests++;
    return 0;
}

int returnprocessedmessage(void)
{
    return processed_messages;
}
